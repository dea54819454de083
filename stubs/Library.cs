// Stand-in for the Small Basic library.
namespace Microsoft.SmallBasic.Library;

struct Primitive
{
    object value;
    public static implicit operator Primitive(string s) => new() { value = s };
    public static implicit operator Primitive(double d) => new() { value = d };
    public static implicit operator double(Primitive p) =>
        p.value is double d ? d : double.TryParse($"{p.value}", out d) ? d : 0;
    public override string ToString() => value is double d ? d.ToString("0.##") : $"{value}";
}

static class GraphicsWindow
{
    public static Primitive PenColor, BackgroundColor;
    public static Primitive GetRandomColor() => $"#{System.Random.Shared.Next(1 << 24):X6}";
}

static class Turtle
{
    public static Primitive X, Y, Angle;
    public static void Move(Primitive d) => MoveTo(X + d * double.SinPi(Angle / 180), Y - d * double.CosPi(Angle / 180));
    public static void MoveTo(Primitive x, Primitive y)
    {
        // Writes the move to the console, whereas the Small Basic turtle draws it in the graphics
        // window.
        System.Console.WriteLine($"{X},{Y} to {x},{y} in {GraphicsWindow.PenColor} on {GraphicsWindow.BackgroundColor}");
        (X, Y) = (x, y);
    }
    public static void TurnRight() => Angle += 90;
    public static void TurnLeft() => Angle -= 90;
}

static class TextWindow
{
    public static void PauseIfVisible() { }
}
