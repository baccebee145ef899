namespace Unit3;

/// <summary>
/// The About window of the light theme: Form5 in the colours that Form1's light theme handler uses.
/// </summary>
public class Form3 : Unit5.Form5
{
    public Form3()
    {
        this.BackColor = System.Drawing.Color.FromArgb(100, 149, 237);
        this.ProgName.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
        this.Author.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
        this.GNU.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
    }
}
