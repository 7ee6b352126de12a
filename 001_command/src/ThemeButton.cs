using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// The painting of ButtonGreen and ButtonBlue: Text, and Image when set, on a rounded face of
/// their colour that follows the MouseState.
/// </summary>
public abstract class ThemeButton : Control
{
    private readonly Color face;
    private MouseState state = MouseState.None;

    public bool NoRounding { get; set; }
    public Image Image { get; set; }

    protected ThemeButton(Color face)
    {
        this.face = face;
        SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
        // A quick second click is not treated as a double click, so each press is handled on its
        // own.
        SetStyle(ControlStyles.StandardDoubleClick, false);
    }

    private void SetState(MouseState value)
    {
        state = value;
        Invalidate();
    }

    protected override void OnMouseEnter(EventArgs e) { base.OnMouseEnter(e); SetState(MouseState.Over); }
    protected override void OnMouseLeave(EventArgs e) { base.OnMouseLeave(e); SetState(MouseState.None); }
    protected override void OnMouseDown(MouseEventArgs e) { base.OnMouseDown(e); SetState(MouseState.Down); }
    /// <summary>
    /// Releasing goes back to Over, not None, because the pointer is still on the control.
    /// </summary>
    protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); SetState(MouseState.Over); }

    protected override void OnPaint(PaintEventArgs e)
    {
        // Hover lightens the face by 30% and a press darkens it by 10%. The border is the face
        // darkened by 20% in every state.
        Color color = state == MouseState.Over ? ControlPaint.Light(face, 0.3f)
            : state == MouseState.Down ? ControlPaint.Dark(face, 0.1f) : face;
        PanelBox.PaintShape(e.Graphics, this, NoRounding, color, ControlPaint.Dark(face, 0.2f));

        Rectangle text = ClientRectangle;
        if (Image != null)
        {
            // The image sits 4 px from the left and is centred vertically. For example, Height 30
            // with a 16 px image gives a top of 7.
            e.Graphics.DrawImage(Image, 4, (Height - Image.Height) / 2, Image.Width, Image.Height);
            // The text is then centred in the space right of the image, not across the whole
            // button.
            text = new Rectangle(Image.Width + 4, 0, Width - Image.Width - 4, Height);
        }
        TextRenderer.DrawText(e.Graphics, Text, Font, text, Color.White,
            TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
    }
}
