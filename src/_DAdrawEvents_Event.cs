/*
 * Declares an empty interface, hidden from COM, that has no members.
 */
namespace EWDRAWLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public interface _DAdrawEvents_Event
    {
    }
}
