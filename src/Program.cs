using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// Opens the game window and hands its paint and key events to the title scene.
/// </summary>
static class Program
{
    public static bool TitleScene = true;
    public static bool MapScene;

    [STAThread]
    static void Main()
    {
        Title title = new Title();
        Form form = new Form();
        form.ClientSize = new Size(900, 600);
        form.Paint += (s, e) =>
        {
            if (TitleScene) title.Paint(e.Graphics);
        };
        form.KeyDown += (s, e) =>
        {
            if (TitleScene) title.KeyDown(e.KeyCode);
            form.Invalidate();
        };
        Application.Run(form);
    }
}
