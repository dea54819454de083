/*
 * Draws turtle line segments in a random pen color on a gray window, then pauses if the text
 * window is visible before ending.
 */
using Microsoft.SmallBasic.Library;
using Microsoft.SmallBasic.Library.Internal;

internal sealed class _SmallBasicProgram
{
    static Primitive x;
    internal static void _Main()
    {
        SmallBasicApplication.BeginProgram();
        GraphicsWindow.PenColor = GraphicsWindow.GetRandomColor();
        GraphicsWindow.BackgroundColor = "Gray";
        Turtle.X = 200.0;
        Turtle.Y = 200.0;
        x = 1.0;
        // x starts at 1 and becomes 2 after one pass, so the loop body runs exactly once.
        while ((x <= 1.0))
        {
            Turtle.Move(100.0);
            Turtle.TurnRight();
            Turtle.Move(200.0);
            x = (x + 1.0);
        }
        Turtle.TurnLeft();
        // Sets an absolute heading of 15 degrees, replacing the heading left by the turns above.
        Turtle.Angle = "15";
        Turtle.Move(30.0);
        Turtle.MoveTo(50.0, 90.0);
        TextWindow.PauseIfVisible();
        SmallBasicApplication.EndProgram();
    }
}
