/*
 * Flags selecting background view operations; All is 0xFF, covering every defined flag.
 */
using System;

namespace ComponentInterfaces.UI
{
    [Flags]

    public enum AsyncOperationType
    {
        None        = 0x0,
        Default     = 0x1,
        ItemSize    = 0x2,
        ListItemCount = 0x4,
        All = 0xFF
    }
    
 }
