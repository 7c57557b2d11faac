/*
 * Integer operating system codes; NotSet is the zero default and Unknown sits at 4096, apart from
 * the rest.
 */
namespace ZaltaVex.Licensing.v3
{
    public enum OSProduct : int
    {
        NotSet = 0,
        Windows32s = 48,
        Windows9x = 64,
        WindowsNT = 65,
        Windows2000 = 80,
        WindowsXP = 81,
        Windows2003 = 82,
        WindowsVista = 96,
        WindowsCE = 16,
        Unknown = 4096

    }
}
