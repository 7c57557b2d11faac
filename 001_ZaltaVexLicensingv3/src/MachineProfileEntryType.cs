/*
 * Hardware kinds for machine profile entries, plus four custom kinds.
 */
using System;

namespace ZaltaVex.Licensing.v3
{
    public enum MachineProfileEntryType
    {
        NotSet = 0,
        Cpu = 0x1,
        Memory = 0x2,
        MACAddress = 0x3,
        SystemDrive = 0x4,
        CDRom = 0x5,
        VideoCard = 0x6,
        Scsi = 0x7,
        Ide = 0x8,
        Motherboard = 0x9,
        Custom1 = 0x64,
        Custom2 = 0x65,
        Custom3 = 0x66,
        Custom4 = 0x67,
        /// <summary>
        /// PartialFlag (bit 30) lies above TypeMask's 28 bits, so (Cpu | PartialFlag) &amp;
        /// TypeMask still yields Cpu.
        /// </summary>
        TypeMask = 0xFFFFFFF,
        PartialFlag = 0x40000000,
    }
}
