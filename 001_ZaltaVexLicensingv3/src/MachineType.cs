/*
 * Machine form factors: desktop, laptop, or Any as the zero default.
 */
using System.Security.Principal;

namespace ZaltaVex.Licensing.v3
{
    public enum MachineType
    {
        Any = 0,
        Desktop = 1,
        Laptop = 2
    }
}
