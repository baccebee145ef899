namespace Encoder;

public class Program
{
    /// <summary>
    /// Runs the units' start-up hooks, then opens the main window.
    /// </summary>
    [System.STAThread]
    public static void Main()
    {
        Unit4.Unit4.Initialize();
        Unit4_implementation______.Unit4_implementation______.Initialize();
        Unit5.Unit5.Initialize();
        Unit5_implementation______.Unit5_implementation______.Initialize();
        System.Windows.Forms.Application.Run(new Unit1.Form1());
    }
}
