/*
 * Exposes kode and Text as a pair of read-write strings to COM callers that bind late through
 * IDispatch.
 */
using System;
using RALRINOR.DomainModel;
using System.Runtime.InteropServices;

namespace RALRINOR.Interfaces
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("25B0E463-AFED-4962-BF81-B2E478799EFE")]
    public interface IKommuneData
    {
        String kode { get; set; }
        String Text { get; set; }
    }
}
