/*
 * Gives COM clients kode and Text as read-write strings through an IDispatch-only interface, so
 * calls are bound by name at run time.
 */
using System;
using RALRINOR.DomainModel;
using System.Runtime.InteropServices;

namespace RALRINOR.Interfaces
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("63029EF0-0199-4050-A5D1-D2FF79EB93AD")]
    public interface IBranceNACE
    {
        String kode { get; set; }
        String Text { get; set; }
    }
}
