// The program's messages are hidden behind numbers. They are not decoded here:
// each message is shown by its number.
namespace Privevex.Noah.SetForegroundWindow
{
    static class ResourceMessages
    {
        internal static void Initialize()
        {
        }

        internal static string GetString(int id)
        {
            return id.ToString();
        }
    }
}
