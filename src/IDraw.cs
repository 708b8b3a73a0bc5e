/*
 * Drawing contract: each implementer paints itself onto the Graphics surface it is handed.
 */
using System.Drawing;


interface IDraw
{
     void draw(Graphics g);
    
}
