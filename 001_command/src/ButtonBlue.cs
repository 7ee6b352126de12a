using System.Drawing;

public class ButtonBlue : ThemeButton
{
    /// <summary>
    /// The face colour; the hover, press and border shades are all derived from it.
    /// </summary>
    public ButtonBlue() : base(Color.FromArgb(45, 110, 190)) { }
}
