using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// A rounded white frame (square when NoRounding) around an inner TextBox, with Image at its left when set.
/// </summary>
public class TxtBox : Control
{
    private readonly TextBox box = new TextBox();
    private Image image;

    public bool NoRounding { get; set; }

    /// <summary>
    /// Text, MaxLength, TextAlignment and UseSystemPasswordChar all pass straight to the inner box.
    /// This control stores none of them.
    /// </summary>
    public override string Text
    {
        get { return box.Text; }
        set { box.Text = value; }
    }

    public int MaxLength
    {
        get { return box.MaxLength; }
        set { box.MaxLength = value; }
    }

    public HorizontalAlignment TextAlignment
    {
        get { return box.TextAlign; }
        set { box.TextAlign = value; }
    }

    public bool UseSystemPasswordChar
    {
        get { return box.UseSystemPasswordChar; }
        set { box.UseSystemPasswordChar = value; }
    }

    public Image Image
    {
        get { return image; }
        // Reruns the layout so the inner box moves right of the new image, or back left when set
        // to null.
        set { image = value; OnResize(EventArgs.Empty); }
    }

    public TxtBox()
    {
        SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
        // Without an inner border, only the painted frame shows.
        box.BorderStyle = BorderStyle.None;
        Controls.Add(box);
    }

    protected override void OnResize(EventArgs e)
    {
        base.OnResize(e);
        // The inner box starts 6 px from the left, or 8 px past the image. For example, a 16 px
        // image puts it at 24.
        int left = image == null ? 6 : image.Width + 8;
        // The inner box keeps its own height and is only centred vertically.
        box.Location = new Point(left, (Height - box.Height) / 2);
        // Leaves a 6 px right margin, matching the left margin when there is no image.
        box.Width = Width - left - 6;
        Invalidate();
    }

    protected override void OnPaint(PaintEventArgs e)
    {
        PanelBox.PaintShape(e.Graphics, this, NoRounding, Color.White, Color.FromArgb(180, 180, 180));
        if (image != null)
            e.Graphics.DrawImage(image, 4, (Height - image.Height) / 2, image.Width, image.Height);
    }
}
