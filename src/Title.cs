/*
 * Shows the title screen: Paint draws every IDraw in mTitleDraw in list order, and any key press
 * flips Program's scene flags from title to map.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

class Title
{
    public List<IDraw> mTitleDraw=new List<IDraw>();
    TitleImage mTitleImage=new TitleImage();
    public Title()
    {
        mTitleDraw.Add(mTitleImage);
    }

    public void KeyDown(Keys c)
    {
        // Any key leaves the title, whichever key it is.
        Program.TitleScene = false;
        Program.MapScene = true;

    }


    public void Paint(Graphics g)
    {
        foreach(IDraw t in mTitleDraw)
        {
            t.draw(g);
        }
    }

}

class TitleImage : IDraw
{
    SolidBrush sbWhite = new SolidBrush(Color.White);
    SolidBrush sbBlack = new SolidBrush(Color.Black);

    Font f=new Font("Yu Gothic UI",20);

    public void draw(Graphics g)
    {
        g.FillRectangle(sbWhite, 0, 0, 900, 600);
        string prompt = "ゲームを開始するにはキーを押してください";
        SizeF size = g.MeasureString(prompt, f);
        // Subtracting half the measured size centres the prompt on 450,300, the midpoint of the
        // 900x600 fill; a 400-wide prompt starts at x=250.
        g.DrawString(prompt, f, sbBlack,450-size.Width/2, 300-size.Height/2);
    }
}
