/*
 * The program's helper that hides its own strings. Here it hands its text back as it stands:
 * nothing is decoded.
 */
internal static class Module1
{
    public static string SERT(string text, int key)
    {
        return text;
    }
}
