/*
 * Defines an about dialog showing three white text labels on a dark background, opened centered on
 * screen.
 */
namespace Unit5;

public class Form5 : System.Windows.Forms.Form
{
    public void PreInitialize()
    {}
    internal System.Windows.Forms.Label ProgName;
    internal System.Windows.Forms.Label Author;
    internal System.Windows.Forms.Label GNU;

    internal void InitializeComponent()
    {
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form5));
        this.ProgName = new System.Windows.Forms.Label();
        this.Author = new System.Windows.Forms.Label();
        this.GNU = new System.Windows.Forms.Label();
        this.SuspendLayout();
        // 
        // ProgName
        // 
        this.ProgName.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.ProgName.ForeColor = System.Drawing.Color.White;
        this.ProgName.Location = new System.Drawing.Point(12, 9);
        this.ProgName.Name = "ProgName";
        this.ProgName.Size = new System.Drawing.Size(218, 23);
        this.ProgName.TabIndex = 2;
        this.ProgName.Text = "LORSANIA Text Encoder/Decoder 1.1";
        this.ProgName.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        // 
        // Author
        // 
        this.Author.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.Author.ForeColor = System.Drawing.Color.White;
        this.Author.Location = new System.Drawing.Point(0, 35);
        this.Author.Name = "Author";
        this.Author.Size = new System.Drawing.Size(242, 70);
        this.Author.TabIndex = 3;
        this.Author.Text = "The program was written by John Smith aka JSmith on PascalABC.NET";
        this.Author.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        // 
        // GNU
        // 
        this.GNU.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.GNU.ForeColor = System.Drawing.Color.White;
        this.GNU.Location = new System.Drawing.Point(12, 75);
        this.GNU.Name = "GNU";
        this.GNU.Size = new System.Drawing.Size(218, 33);
        this.GNU.TabIndex = 4;
        this.GNU.Text = "The program uses the GNU GPL v3 license";
        this.GNU.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        // 
        // Form5
        // 
        this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.BackColor = System.Drawing.SystemColors.ControlDarkDark;
        this.ClientSize = new System.Drawing.Size(242, 114);
        this.Controls.Add(this.GNU);
        this.Controls.Add(this.Author);
        this.Controls.Add(this.ProgName);
        
        this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "Form5";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "About the program";
        
        this.ResumeLayout(false);
    }

    public Form5()
    {
        this.PreInitialize();
        this.InitializeComponent();
    }
}
