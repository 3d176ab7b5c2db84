/*
 * Exposes sletteAarsagsKode and Text to COM clients as read-write strings through a late-bound
 * dispatch interface.
 */
using System;
using RALRINOR.DomainModel;
using System.Runtime.InteropServices;

namespace RALRINOR.Interfaces
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("F4B59D82-3EC8-4D85-9024-CA19A7A3546A")]
    public interface ISletteAarsagData
    {
        String sletteAarsagsKode { get; set; }
        String Text { get; set; }
    }
}
