/*
 * Flags choosing item context-menu commands. The eight single-bit values combine with bitwise OR,
 * and All (0xFF) sets all eight of them.
 */
using System;

namespace ComponentInterfaces.UI
{
    [Flags]
    public enum ItemContextMenuOption
    {
        None        = 0x0,
        Rename      = 0x1,
        Delete      = 0x2,
        Share       = 0x4,
        CopyTo      = 0x8,
        MoveTo      = 0x10,
        Properties  = 0x20,
        ShowFileDetails = 0x40,
        ShowFolderContents = 0x80,
        All         = 0xFF
    }
}
