// Stand-in for the Small Basic library.
namespace Microsoft.SmallBasic.Library.Internal;

static class SmallBasicApplication
{
    public static void BeginProgram() { }
    public static void EndProgram() { }
}
