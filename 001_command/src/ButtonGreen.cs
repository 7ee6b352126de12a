using System.Drawing;

public class ButtonGreen : ThemeButton
{
    /// <summary>
    /// The face colour; the hover, press and border shades are all derived from it.
    /// </summary>
    public ButtonGreen() : base(Color.FromArgb(76, 160, 60)) { }
}
