/*
 * Declares an empty, hidden, IDispatch-only COM interface under a fixed GUID, so it has no event
 * members.
 */
namespace EWDRAWLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("CCF27181-21D1-4E0D-B152-7E6095284BEA"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _DAdrawEvents
    {
    }
}
