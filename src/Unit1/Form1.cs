/*
 * A single window where the user types text and saves it to an .fx file, or loads such a file back
 * into a second box for viewing. The theme and language can be switched from the menu. Two sets of
 * controls share the same place on the form: NonDecoderText with Encrypt and Clear1, and
 * EncoderText with Decrypt and Clear2. The two leftmost menu items show one set and hide and
 * disable the other. Encrypt writes NonDecoderText to disk through RichTextBox.SaveFile, and
 * Decrypt reads the chosen file into EncoderText. The theme and language handlers only rewrite
 * colours, labels and a few Visible flags on existing controls, and InitializeComponent must have
 * run first because it creates every control they touch.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace Unit1
{
    /// <summary>
    /// No field records the current mode, theme or language; that state exists only in the
    /// controls' Visible, Enabled, colour and Text properties.
    /// </summary>
    public class Form1 : Form
    {
        /// <summary>
        /// contextMenuStrip1 is constructed with this container, which registers it as one of its
        /// components.
        /// </summary>
        internal IContainer components;
        internal MenuStrip menuStrip1;
        internal ToolStripMenuItem toolStripMenuItem1;
        internal ToolStripMenuItem toolStripMenuItem2;
        internal ToolStripMenuItem toolStripMenuItem4;
        internal ToolStripMenuItem toolStripMenuItem9;
        internal ToolStripMenuItem toolStripMenuItem10;
        internal ToolStripMenuItem toolStripMenuItem11;
        internal ToolStripMenuItem toolStripMenuItem12;
        internal ToolStripMenuItem toolStripMenuItem13;
        internal ToolStripMenuItem toolStripMenuItem14;
        internal ToolStripMenuItem toolStripMenuItem3;
        internal ToolStripMenuItem toolStripMenuItem8;
        /// <summary>
        /// Input box for the text to save; it has the same location and size as EncoderText (21,67
        /// and 548x115), so the mode handlers must hide one whenever they show the other. It is the
        /// only box that carries contextMenuStrip1.
        /// </summary>
        internal RichTextBox NonDecoderText;
        internal ContextMenuStrip contextMenuStrip1;
        internal ToolStripMenuItem toolStripMenuItem5;
        internal ToolStripMenuItem toolStripMenuItem6;
        internal ToolStripMenuItem toolStripMenuItem7;
        /// <summary>
        /// Shares its position (21,38) with Decrypt, just as Clear1 shares (179,38) with Clear2;
        /// each button is switched together with its text box.
        /// </summary>
        internal Button Encrypt;
        internal SaveFileDialog saveFileDialog1;
        /// <summary>
        /// Receives the loaded file in decrypt mode; it starts hidden and disabled, the same state
        /// toolStripMenuItem1_Click leaves it in.
        /// </summary>
        internal RichTextBox EncoderText;
        internal Button Decrypt;
        internal OpenFileDialog openFileDialog1;
        /// <summary>
        /// Block1 and Block2 are 10-pixel vertical strips at the left (x 0) and right (x 581)
        /// edges, and Block3 is a 14-pixel strip near the bottom; both theme handlers recolour all
        /// three along with the menu.
        /// </summary>
        internal PictureBox Block1;
        internal PictureBox Block2;
        internal PictureBox Block3;
        internal Button Clear1;
        internal Button Clear2;
        /// <summary>
        /// Panel covering nearly the whole client area (590x195); it is added to Controls last,
        /// which places it behind every other control, so it works only as a backdrop that the
        /// light theme shows and the dark theme hides.
        /// </summary>
        internal PictureBox WhiteBlock;
        internal ToolStripMenuItem toolStripMenuItem16;

        /// <summary>
        /// PreInitialize runs before InitializeComponent, so every control field is still null at
        /// that point and cannot be used there.
        /// </summary>
        public Form1()
        {
            PreInitialize();
            InitializeComponent();
        }

        public void PreInitialize()
        {}

        //Зашифровать текст
        internal void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Switches to encrypt mode by setting both Visible and Enabled on each control of both
            // sets, which reproduces the startup state built by InitializeComponent.
            Encrypt.Visible = true;
            Encrypt.Enabled = true;
            NonDecoderText.Visible = true;
            NonDecoderText.Enabled = true;
            Clear1.Visible = true;
            Clear1.Enabled = true;
            EncoderText.Visible = false;
            EncoderText.Enabled = false;
            Decrypt.Visible = false;
            Decrypt.Enabled = false;
            Clear2.Visible = false;
            Clear2.Enabled = false;
            // Emptying EncoderText drops the last loaded file, so switching back to decrypt mode
            // starts with an empty box.
            EncoderText.Clear();
        }

        //Расшифровать текст
        internal void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // Mirror of toolStripMenuItem1_Click; any unsaved text typed into NonDecoderText is
            // discarded by this switch.
            Encrypt.Visible = false;
            Encrypt.Enabled = false;
            NonDecoderText.Visible = false;
            NonDecoderText.Enabled = false;
            Clear1.Visible = false;
            Clear1.Enabled = false;
            EncoderText.Visible = true;
            EncoderText.Enabled = true;
            Decrypt.Visible = true;
            Decrypt.Enabled = true;
            Clear2.Visible = true;
            Clear2.Enabled = true;
            NonDecoderText.Clear();
        }

        //Темная тема
        internal void toolStripMenuItem10_Click(object sender, EventArgs e)
        {
            // Dark theme: the menu, strips and editors use RGB 105,105,105 (DimGray) with white
            // text, and the context menu items use white on black. The light handler sets exactly
            // the same list of properties, so whichever handler ran last fully determines the
            // look.
            menuStrip1.BackColor = Color.FromArgb(105, 105, 105);
            Block1.BackColor = Color.FromArgb(105, 105, 105);
            Block2.BackColor = Color.FromArgb(105, 105, 105);
            Block3.BackColor = Color.FromArgb(105, 105, 105);
            WhiteBlock.Visible = false;
            NonDecoderText.BackColor = Color.FromArgb(105, 105, 105);
            EncoderText.BackColor = Color.FromArgb(105, 105, 105);
            NonDecoderText.ForeColor = Color.FromArgb(255, 255, 255);
            EncoderText.ForeColor = Color.FromArgb(255, 255, 255);
            toolStripMenuItem9.BackColor = Color.FromArgb(105, 105, 105);
            toolStripMenuItem10.BackColor = Color.FromArgb(105, 105, 105);
            toolStripMenuItem11.BackColor = Color.FromArgb(105, 105, 105);
            toolStripMenuItem12.BackColor = Color.FromArgb(105, 105, 105);
            toolStripMenuItem13.BackColor = Color.FromArgb(105, 105, 105);
            toolStripMenuItem14.BackColor = Color.FromArgb(105, 105, 105);
            toolStripMenuItem16.BackColor = Color.FromArgb(105, 105, 105);
            toolStripMenuItem1.ForeColor = Color.FromArgb(255, 255, 255);
            toolStripMenuItem2.ForeColor = Color.FromArgb(255, 255, 255);
            toolStripMenuItem3.ForeColor = Color.FromArgb(255, 255, 255);
            toolStripMenuItem4.ForeColor = Color.FromArgb(255, 255, 255);
            toolStripMenuItem9.ForeColor = Color.FromArgb(255, 255, 255);
            toolStripMenuItem10.ForeColor = Color.FromArgb(255, 255, 255);
            toolStripMenuItem11.ForeColor = Color.FromArgb(255, 255, 255);
            toolStripMenuItem12.ForeColor = Color.FromArgb(255, 255, 255);
            toolStripMenuItem13.ForeColor = Color.FromArgb(255, 255, 255);
            toolStripMenuItem14.ForeColor = Color.FromArgb(255, 255, 255);
            toolStripMenuItem16.ForeColor = Color.FromArgb(255, 255, 255);
            toolStripMenuItem5.BackColor = Color.FromArgb(0, 0, 0);
            toolStripMenuItem6.BackColor = Color.FromArgb(0, 0, 0);
            toolStripMenuItem7.BackColor = Color.FromArgb(0, 0, 0);
            toolStripMenuItem5.ForeColor = Color.FromArgb(255, 255, 255);
            toolStripMenuItem6.ForeColor = Color.FromArgb(255, 255, 255);
            toolStripMenuItem7.ForeColor = Color.FromArgb(255, 255, 255);
            // Each theme shows a different About item. In dark, item 3 opens Form5; in light, item
            // 8 opens Form3. Only one of them is visible at any time.
            toolStripMenuItem8.Visible = false;
            toolStripMenuItem3.Visible = true;
        }

        //Светлая тема
        internal void toolStripMenuItem11_Click(object sender, EventArgs e)
        {
            // Light theme: CornflowerBlue (100,149,237) for the menu, strips and menu items, black
            // text, and LightGray (211,211,211) behind both editors; WhiteBlock is shown behind
            // everything else.
            menuStrip1.BackColor = Color.FromArgb(100, 149, 237);
            Block1.BackColor = Color.FromArgb(100, 149, 237);
            Block2.BackColor = Color.FromArgb(100, 149, 237);
            Block3.BackColor = Color.FromArgb(100, 149, 237);
            WhiteBlock.Visible = true;
            NonDecoderText.BackColor = Color.FromArgb(211, 211, 211);
            EncoderText.BackColor = Color.FromArgb(211, 211, 211);
            NonDecoderText.ForeColor = Color.FromArgb(0, 0, 0);
            EncoderText.ForeColor = Color.FromArgb(0, 0, 0);
            toolStripMenuItem9.BackColor = Color.FromArgb(100, 149, 237);
            toolStripMenuItem10.BackColor = Color.FromArgb(100, 149, 237);
            toolStripMenuItem11.BackColor = Color.FromArgb(100, 149, 237);
            toolStripMenuItem12.BackColor = Color.FromArgb(100, 149, 237);
            toolStripMenuItem13.BackColor = Color.FromArgb(100, 149, 237);
            toolStripMenuItem14.BackColor = Color.FromArgb(100, 149, 237);
            toolStripMenuItem16.BackColor = Color.FromArgb(100, 149, 237);
            toolStripMenuItem1.ForeColor = Color.FromArgb(0, 0, 0);
            toolStripMenuItem2.ForeColor = Color.FromArgb(0, 0, 0);
            toolStripMenuItem3.ForeColor = Color.FromArgb(0, 0, 0);
            toolStripMenuItem4.ForeColor = Color.FromArgb(0, 0, 0);
            toolStripMenuItem9.ForeColor = Color.FromArgb(0, 0, 0);
            toolStripMenuItem10.ForeColor = Color.FromArgb(0, 0, 0);
            toolStripMenuItem11.ForeColor = Color.FromArgb(0, 0, 0);
            toolStripMenuItem12.ForeColor = Color.FromArgb(0, 0, 0);
            toolStripMenuItem13.ForeColor = Color.FromArgb(0, 0, 0);
            toolStripMenuItem14.ForeColor = Color.FromArgb(0, 0, 0);
            toolStripMenuItem16.ForeColor = Color.FromArgb(0, 0, 0);
            toolStripMenuItem5.BackColor = Color.FromArgb(100, 149, 237);
            toolStripMenuItem6.BackColor = Color.FromArgb(100, 149, 237);
            toolStripMenuItem7.BackColor = Color.FromArgb(100, 149, 237);
            toolStripMenuItem5.ForeColor = Color.FromArgb(0, 0, 0);
            toolStripMenuItem6.ForeColor = Color.FromArgb(0, 0, 0);
            toolStripMenuItem7.ForeColor = Color.FromArgb(0, 0, 0);
            toolStripMenuItem8.Visible = true;
            toolStripMenuItem3.Visible = false;
        }

        //Английский язык
        internal void toolStripMenuItem13_Click(object sender, EventArgs e)
        {
            //Вкладки
            toolStripMenuItem1.Text = "Encrypt text";
            // Each label set here must also be set in the Russian and Polish handlers and in
            // InitializeComponent; a control missing from any one of them keeps whatever text the
            // previous language gave it.
            toolStripMenuItem2.Text = "Decrypt text";
            toolStripMenuItem3.Text = "About the program";
            toolStripMenuItem4.Text = "Other";
            toolStripMenuItem9.Text = "Theme";
            toolStripMenuItem10.Text = "Dark";
            toolStripMenuItem11.Text = "Light";
            toolStripMenuItem12.Text = "Language";
            toolStripMenuItem13.Text = "English";
            toolStripMenuItem14.Text = "Russian";
            toolStripMenuItem16.Text = "Polish";

            //Все остальное
            Encrypt.Text = "Encrypt text";
            Decrypt.Text = "Decrypt text";
            Clear1.Text = "Clear field";
            Clear2.Text = "Clear field";
            toolStripMenuItem5.Text = "Copy";
            toolStripMenuItem6.Text = "Cut";
            toolStripMenuItem7.Text = "Paste";
            toolStripMenuItem8.Text = "About the program";
            // The dialogs' suggested name and filter are localised too, while DefaultExt stays
            // "fx", so a name typed without an extension is still saved with .fx.
            saveFileDialog1.FileName = "Encrypted text";
            saveFileDialog1.Filter = "Text (*.fx) | *.fx";
            openFileDialog1.FileName = "Encrypted text";
            openFileDialog1.Filter = "Text (*.fx) | *.fx";
        }

        //Русский язык
        internal void toolStripMenuItem14_Click(object sender, EventArgs e)
        {
            //Вкладки
            toolStripMenuItem1.Text = "Зашифровать текст";
            // These strings are the same ones InitializeComponent sets, so choosing Russian
            // restores the startup labels.
            toolStripMenuItem2.Text = "Расшифровать текст";
            toolStripMenuItem3.Text = "О программе";
            toolStripMenuItem4.Text = "Прочее";
            toolStripMenuItem9.Text = "Тема";
            toolStripMenuItem10.Text = "Тёмная";
            toolStripMenuItem11.Text = "Светлая";
            toolStripMenuItem12.Text = "Язык";
            toolStripMenuItem13.Text = "Английский";
            toolStripMenuItem14.Text = "Русский";
            toolStripMenuItem16.Text = "Польский";
            
            //Все остальное
            Encrypt.Text = "Шифровать текст";
            Decrypt.Text = "Дешифровать текст";
            Clear1.Text = "Очистить поле";
            Clear2.Text = "Очистить поле";
            toolStripMenuItem5.Text = "Копировать";
            toolStripMenuItem6.Text = "Вырезать";
            toolStripMenuItem7.Text = "Вставить";
            toolStripMenuItem8.Text = "О программе";
            saveFileDialog1.FileName = "Шифрованный текст";
            saveFileDialog1.Filter = "Текст (*.fx) | *.fx";
            openFileDialog1.FileName = "Шифрованный текст";
            openFileDialog1.Filter = "Текст (*.fx) | *.fx";
        }

        //О программе
        internal void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            // A new Form5 is created and shown without blocking on every click, so repeated clicks
            // open several windows and this form stays usable.
            Unit5.Form5 form = new Unit5.Form5();

            form.Show();
        }

        //О программе
        internal void toolStripMenuItem8_Click(object sender, EventArgs e)
        {
            // Same pattern for Form3, reached only through toolStripMenuItem8, which only the
            // light theme makes visible.
            Unit3.Form3 form = new Unit3.Form3();

            form.Show();
        }

        //Копировать
        internal void toolStripMenuItem5_Click(object sender, EventArgs e)
        {
            // Copy, Cut and Paste act only on NonDecoderText, the box the context menu is attached
            // to; EncoderText has no context menu.
            NonDecoderText.Copy();
        }

        //Вырезать
        internal void toolStripMenuItem6_Click(object sender, EventArgs e)
        {
            NonDecoderText.Cut();
        }

        //Вставить
        internal void toolStripMenuItem7_Click(object sender, EventArgs e)
        {
            NonDecoderText.Paste();
        }

        //Шифровать текст
        internal void Encrypt_Click(object sender, EventArgs e)
        {
            // Cancelling the dialog returns without writing anything.
            if (saveFileDialog1.ShowDialog() != DialogResult.OK)
                return;

            // SaveFile given only a path writes the box's contents in RTF and replaces an existing
            // file of that name.
            NonDecoderText.SaveFile(saveFileDialog1.FileName);
        }

        //Дешифровать текст
        internal void Decrypt_Click(object sender, EventArgs e)
        {
            // Cancelling leaves EncoderText untouched; a confirmed choice replaces its whole
            // contents.
            if (openFileDialog1.ShowDialog() != DialogResult.OK)
                return;

            // LoadFile with only a path replaces the whole content and expects RTF. A file in any
            // other format makes it throw ArgumentException, so such a file is loaded as plain text.
            try
            {
                EncoderText.LoadFile(openFileDialog1.FileName);
            }
            catch (ArgumentException)
            {
                // An exception of any other type, from either LoadFile call, is not caught in this
                // handler.
                EncoderText.LoadFile(openFileDialog1.FileName, RichTextBoxStreamType.PlainText);
            }
        }

        //Очистить поле 1
        internal void Clear1_Click(object sender, EventArgs e)
        {
            // Empties only the on-screen input; a file already written by Encrypt_Click is
            // unaffected.
            NonDecoderText.Clear();
        }

        //Очистить поле 2
        internal void Clear2_Click(object sender, EventArgs e)
        {
            // Clear2 is visible only in decrypt mode, so this empties the view of the loaded file.
            EncoderText.Clear();
        }

        //Польский язык
        internal void toolStripMenuItem16_Click(object sender, EventArgs e)
        {
            //Вкладки
            toolStripMenuItem1.Text = "Zaszyfruj tekst";
            toolStripMenuItem2.Text = "Odszyfruj tekst";
            toolStripMenuItem3.Text = "O programie";
            toolStripMenuItem4.Text = "Inny";
            toolStripMenuItem9.Text = "Temat";
            toolStripMenuItem10.Text = "Ciemny";
            toolStripMenuItem11.Text = "Światło";
            toolStripMenuItem12.Text = "Język";
            toolStripMenuItem13.Text = "język angielski";
            toolStripMenuItem14.Text = "Rosyjski";
            toolStripMenuItem16.Text = "Polski";

            //Все остальное
            Encrypt.Text = "Zaszyfruj tekst";
            Decrypt.Text = "Odszyfruj tekst";
            Clear1.Text = "Czyste pole";
            Clear2.Text = "Czyste pole";
            toolStripMenuItem5.Text = "Kopiuj";
            toolStripMenuItem6.Text = "Odetnij";
            toolStripMenuItem7.Text = "Wstawić";
            toolStripMenuItem8.Text = "O programie";
            saveFileDialog1.FileName = "Zaszyfrowany tekst";
            saveFileDialog1.Filter = "Tekst (*.fx) | *.fx";
            openFileDialog1.FileName = "Zaszyfrowany tekst";
            openFileDialog1.Filter = "Tekst (*.fx) | *.fx";
        }

        /// <summary>
        /// Creates every control and sets its properties and Click wiring between
        /// SuspendLayout/ResumeLayout and BeginInit/EndInit, so layout runs once at the end. The
        /// startup state is encrypt mode with Russian labels, with top menu order 1, 2, 4, 3, 8 and
        /// item 8 hidden. The order of Controls.Add sets the z-order: controls added earlier are
        /// drawn on top, which is why WhiteBlock, added last, stays behind all the others.
        /// </summary>
        internal void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
            this.menuStrip1 = new MenuStrip();
            this.toolStripMenuItem1 = new ToolStripMenuItem();
            this.toolStripMenuItem2 = new ToolStripMenuItem();
            this.toolStripMenuItem4 = new ToolStripMenuItem();
            this.toolStripMenuItem9 = new ToolStripMenuItem();
            this.toolStripMenuItem10 = new ToolStripMenuItem();
            this.toolStripMenuItem11 = new ToolStripMenuItem();
            this.toolStripMenuItem12 = new ToolStripMenuItem();
            this.toolStripMenuItem13 = new ToolStripMenuItem();
            this.toolStripMenuItem14 = new ToolStripMenuItem();
            this.toolStripMenuItem3 = new ToolStripMenuItem();
            this.toolStripMenuItem8 = new ToolStripMenuItem();
            this.NonDecoderText = new RichTextBox();
            this.contextMenuStrip1 = new ContextMenuStrip(this.components);
            this.toolStripMenuItem5 = new ToolStripMenuItem();
            this.toolStripMenuItem6 = new ToolStripMenuItem();
            this.toolStripMenuItem7 = new ToolStripMenuItem();
            this.Encrypt = new Button();
            this.saveFileDialog1 = new SaveFileDialog();
            this.EncoderText = new RichTextBox();
            this.Decrypt = new Button();
            this.openFileDialog1 = new OpenFileDialog();
            this.Block1 = new PictureBox();
            this.Block2 = new PictureBox();
            this.Block3 = new PictureBox();
            this.Clear1 = new Button();
            this.Clear2 = new Button();
            this.WhiteBlock = new PictureBox();
            this.toolStripMenuItem16 = new ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            ((ISupportInitialize)(this.Block1)).BeginInit();
            ((ISupportInitialize)(this.Block2)).BeginInit();
            ((ISupportInitialize)(this.Block3)).BeginInit();
            ((ISupportInitialize)(this.WhiteBlock)).BeginInit();
            this.SuspendLayout();

            //menuStrip1
            this.menuStrip1.BackColor = SystemColors.ControlDarkDark;
            this.menuStrip1.Items.AddRange(new ToolStripItem[] {
                this.toolStripMenuItem1,
                this.toolStripMenuItem2,
                this.toolStripMenuItem4,
                this.toolStripMenuItem3,
                this.toolStripMenuItem8});
            this.menuStrip1.Location = new Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new Size(591, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";

            //toolStripMenuItem1
            this.toolStripMenuItem1.ForeColor = Color.White;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new Size(127, 20);
            this.toolStripMenuItem1.Text = "Зашифровать текст";
            this.toolStripMenuItem1.Click += new EventHandler(this.toolStripMenuItem1_Click);

            //toolStripMenuItem2
            this.toolStripMenuItem2.ForeColor = Color.White;
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new Size(133, 20);
            this.toolStripMenuItem2.Text = "Расшифровать текст";
            this.toolStripMenuItem2.Click += new EventHandler(this.toolStripMenuItem2_Click);

            //toolStripMenuItem4
            this.toolStripMenuItem4.DropDownItems.AddRange(new ToolStripItem[] {
                this.toolStripMenuItem9,
                this.toolStripMenuItem12});
            this.toolStripMenuItem4.ForeColor = Color.White;
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new Size(61, 20);
            this.toolStripMenuItem4.Text = "Прочее";

            //toolStripMenuItem9
            this.toolStripMenuItem9.BackColor = SystemColors.ControlDarkDark;
            this.toolStripMenuItem9.DropDownItems.AddRange(new ToolStripItem[] {
                this.toolStripMenuItem10,
                this.toolStripMenuItem11});
            this.toolStripMenuItem9.ForeColor = Color.White;
            this.toolStripMenuItem9.Image = ((Image)(resources.GetObject("toolStripMenuItem9.Image")));
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new Size(152, 22);
            this.toolStripMenuItem9.Text = "Тема";

            //toolStripMenuItem10
            this.toolStripMenuItem10.BackColor = SystemColors.ControlDarkDark;
            this.toolStripMenuItem10.ForeColor = Color.White;
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new Size(118, 22);
            this.toolStripMenuItem10.Text = "Тёмная";
            this.toolStripMenuItem10.Click += new EventHandler(this.toolStripMenuItem10_Click);

            //toolStripMenuItem11
            this.toolStripMenuItem11.BackColor = SystemColors.ControlDarkDark;
            this.toolStripMenuItem11.ForeColor = Color.White;
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new Size(118, 22);
            this.toolStripMenuItem11.Text = "Светлая";
            this.toolStripMenuItem11.Click += new EventHandler(this.toolStripMenuItem11_Click);

            //toolStripMenuItem12
            this.toolStripMenuItem12.BackColor = SystemColors.ControlDarkDark;
            this.toolStripMenuItem12.DropDownItems.AddRange(new ToolStripItem[] {
                this.toolStripMenuItem13,
                this.toolStripMenuItem14,
                this.toolStripMenuItem16});
            this.toolStripMenuItem12.ForeColor = Color.White;
            this.toolStripMenuItem12.Image = ((Image)(resources.GetObject("toolStripMenuItem12.Image")));
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Size = new Size(152, 22);
            this.toolStripMenuItem12.Text = "Язык";

            //toolStripMenuItem13
            this.toolStripMenuItem13.BackColor = SystemColors.ControlDarkDark;
            this.toolStripMenuItem13.ForeColor = Color.White;
            this.toolStripMenuItem13.Image = ((Image)(resources.GetObject("toolStripMenuItem13.Image")));
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Size = new Size(152, 22);
            this.toolStripMenuItem13.Text = "Английский";
            this.toolStripMenuItem13.Click += new EventHandler(this.toolStripMenuItem13_Click);

            //toolStripMenuItem14
            this.toolStripMenuItem14.BackColor = SystemColors.ControlDarkDark;
            this.toolStripMenuItem14.ForeColor = Color.White;
            this.toolStripMenuItem14.Image = ((Image)(resources.GetObject("toolStripMenuItem14.Image")));
            this.toolStripMenuItem14.Name = "toolStripMenuItem14";
            this.toolStripMenuItem14.Size = new Size(152, 22);
            this.toolStripMenuItem14.Text = "Русский";
            this.toolStripMenuItem14.Click += new EventHandler(this.toolStripMenuItem14_Click);

            //toolStripMenuItem3
            this.toolStripMenuItem3.ForeColor = Color.White;
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new Size(94, 20);
            this.toolStripMenuItem3.Text = "О программе";
            this.toolStripMenuItem3.Click += new EventHandler(this.toolStripMenuItem3_Click);

            //toolStripMenuItem8
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new Size(94, 20);
            this.toolStripMenuItem8.Text = "О программе";
            this.toolStripMenuItem8.Visible = false;
            this.toolStripMenuItem8.Click += new EventHandler(this.toolStripMenuItem8_Click);

            //NonDecoderText
            this.NonDecoderText.BackColor = SystemColors.ControlDarkDark;
            this.NonDecoderText.BorderStyle = BorderStyle.None;
            this.NonDecoderText.ContextMenuStrip = this.contextMenuStrip1;
            this.NonDecoderText.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.NonDecoderText.ForeColor = Color.White;
            this.NonDecoderText.Location = new Point(21, 67);
            this.NonDecoderText.Name = "NonDecoderText";
            this.NonDecoderText.Size = new Size(548, 115);
            this.NonDecoderText.TabIndex = 1;
            this.NonDecoderText.Text = "";

            //contextMenuStrip1
            this.contextMenuStrip1.Items.AddRange(new ToolStripItem[] {
                this.toolStripMenuItem5,
                this.toolStripMenuItem6,
                this.toolStripMenuItem7});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new Size(140, 70);

            //toolStripMenuItem5
            this.toolStripMenuItem5.BackColor = Color.Black;
            this.toolStripMenuItem5.ForeColor = Color.White;
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new Size(139, 22);
            this.toolStripMenuItem5.Text = "Копировать";
            this.toolStripMenuItem5.Click += new EventHandler(this.toolStripMenuItem5_Click);

            //toolStripMenuItem6
            this.toolStripMenuItem6.BackColor = Color.Black;
            this.toolStripMenuItem6.ForeColor = Color.White;
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new Size(139, 22);
            this.toolStripMenuItem6.Text = "Вырезать";
            this.toolStripMenuItem6.Click += new EventHandler(this.toolStripMenuItem6_Click);

            //toolStripMenuItem7
            this.toolStripMenuItem7.BackColor = Color.Black;
            this.toolStripMenuItem7.ForeColor = Color.White;
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new Size(139, 22);
            this.toolStripMenuItem7.Text = "Вставить";
            this.toolStripMenuItem7.Click += new EventHandler(this.toolStripMenuItem7_Click);

            //Encrypt
            this.Encrypt.Location = new Point(21, 38);
            this.Encrypt.Name = "Encrypt";
            this.Encrypt.Size = new Size(152, 23);
            this.Encrypt.TabIndex = 2;
            this.Encrypt.Text = "Шифровать текст";
            this.Encrypt.UseVisualStyleBackColor = true;
            this.Encrypt.Click += new EventHandler(this.Encrypt_Click);

            //saveFileDialog1
            this.saveFileDialog1.DefaultExt = "fx";
            this.saveFileDialog1.FileName = "Шифрованный текст";
            this.saveFileDialog1.Filter = "Текст (*.fx) | *.fx";

            //EncoderText
            this.EncoderText.BackColor = SystemColors.ControlDarkDark;
            this.EncoderText.BorderStyle = BorderStyle.None;
            this.EncoderText.Enabled = false;
            this.EncoderText.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.EncoderText.ForeColor = Color.White;
            this.EncoderText.Location = new Point(21, 67);
            this.EncoderText.Name = "EncoderText";
            this.EncoderText.Size = new Size(548, 115);
            this.EncoderText.TabIndex = 3;
            this.EncoderText.Text = "";
            this.EncoderText.Visible = false;

            //Decrypt
            this.Decrypt.Enabled = false;
            this.Decrypt.Location = new Point(21, 38);
            this.Decrypt.Name = "Decrypt";
            this.Decrypt.Size = new Size(152, 23);
            this.Decrypt.TabIndex = 4;
            this.Decrypt.Text = "Дешифровать текст";
            this.Decrypt.UseVisualStyleBackColor = true;
            this.Decrypt.Visible = false;
            this.Decrypt.Click += new EventHandler(this.Decrypt_Click);

            //openFileDialog1
            this.openFileDialog1.DefaultExt = "fx";
            this.openFileDialog1.FileName = "Шифрованный текст";
            this.openFileDialog1.Filter = "Текст (*.fx) | *.fx";

            //Block1
            this.Block1.BackColor = SystemColors.ControlDarkDark;
            this.Block1.Location = new Point(0, 12);
            this.Block1.Name = "Block1";
            this.Block1.Size = new Size(10, 214);
            this.Block1.TabIndex = 5;
            this.Block1.TabStop = false;

            //Block2
            this.Block2.BackColor = SystemColors.ControlDarkDark;
            this.Block2.Location = new Point(581, 12);
            this.Block2.Name = "Block2";
            this.Block2.Size = new Size(10, 214);
            this.Block2.TabIndex = 6;
            this.Block2.TabStop = false;

            //Block3
            this.Block3.BackColor = SystemColors.ControlDarkDark;
            this.Block3.Location = new Point(1, 193);
            this.Block3.Name = "Block3";
            this.Block3.Size = new Size(604, 14);
            this.Block3.TabIndex = 7;
            this.Block3.TabStop = false;

            //Clear1
            this.Clear1.Location = new Point(179, 38);
            this.Clear1.Name = "Clear1";
            this.Clear1.Size = new Size(104, 23);
            this.Clear1.TabIndex = 8;
            this.Clear1.Text = "Очистить поле";
            this.Clear1.UseVisualStyleBackColor = true;
            this.Clear1.Click += new EventHandler(this.Clear1_Click);

            //Clear2
            this.Clear2.Enabled = false;
            this.Clear2.Location = new Point(179, 38);
            this.Clear2.Name = "Clear2";
            this.Clear2.Size = new Size(104, 23);
            this.Clear2.TabIndex = 9;
            this.Clear2.Text = "Очистить поле";
            this.Clear2.UseVisualStyleBackColor = true;
            this.Clear2.Visible = false;
            this.Clear2.Click += new EventHandler(this.Clear2_Click);

            //WhiteBlock
            this.WhiteBlock.BackColor = SystemColors.ButtonFace;
            this.WhiteBlock.Location = new Point(1, 12);
            this.WhiteBlock.Name = "WhiteBlock";
            this.WhiteBlock.Size = new Size(590, 195);
            this.WhiteBlock.TabIndex = 10;
            this.WhiteBlock.TabStop = false;
            this.WhiteBlock.Visible = false;

            //toolStripMenuItem16
            this.toolStripMenuItem16.BackColor = SystemColors.ControlDarkDark;
            this.toolStripMenuItem16.ForeColor = Color.White;
            this.toolStripMenuItem16.Image = ((Image)(resources.GetObject("toolStripMenuItem16.Image")));
            this.toolStripMenuItem16.Name = "toolStripMenuItem16";
            this.toolStripMenuItem16.Size = new Size(152, 22);
            this.toolStripMenuItem16.Text = "Польский";
            this.toolStripMenuItem16.Click += new EventHandler(this.toolStripMenuItem16_Click);

            //Form1
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = SystemColors.InactiveCaptionText;
            this.ClientSize = new Size(591, 205);
            this.Controls.Add(this.Clear2);
            this.Controls.Add(this.Clear1);
            this.Controls.Add(this.Block3);
            this.Controls.Add(this.Decrypt);
            this.Controls.Add(this.EncoderText);
            this.Controls.Add(this.Encrypt);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.Block1);
            this.Controls.Add(this.NonDecoderText);
            this.Controls.Add(this.Block2);
            this.Controls.Add(this.WhiteBlock);
            this.ForeColor = Color.Black;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "FX Text Encoder/Decoder 1.2";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            ((ISupportInitialize)(this.Block1)).EndInit();
            ((ISupportInitialize)(this.Block2)).EndInit();
            ((ISupportInitialize)(this.Block3)).EndInit();
            ((ISupportInitialize)(this.WhiteBlock)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
