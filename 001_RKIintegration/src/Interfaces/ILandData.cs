/*
 * Gives COM clients kode and Text as read-write strings, reached by name through an IDispatch-only
 * interface with a fixed GUID.
 */
using System;
using RALRINOR.DomainModel;
using System.Runtime.InteropServices;

namespace RALRINOR.Interfaces
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("1BDF953A-48F3-4781-8F30-48316A9DB269")]
    public interface ILandData
    {
        String kode { get; set; }
        String Text { get; set; }
    }
}
