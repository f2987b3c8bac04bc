/*
 * Combines dispatch methods with events; new EWdraw() creates EWdrawClass.
 */
namespace EWDRAWLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("791E37AE-2E5C-4599-9995-388081F05225"), CoClass(typeof(EWdrawClass))]
    public interface EWdraw : _DAdraw, _DAdrawEvents_Event
    {
    }
}
