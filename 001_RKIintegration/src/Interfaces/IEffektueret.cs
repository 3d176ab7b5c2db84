/*
 * A dispatch-only COM interface carrying effektueretOk, beskedId and transactionId as strings,
 * with a fixed GUID that keeps its COM identity stable.
 */
using System;
using RALRINOR.DomainModel;
using System.Runtime.InteropServices;

namespace RALRINOR.Interfaces
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("93CF7510-52B6-446C-A9CB-6622470664A9")]
    public interface IEffektueret
    {
        String effektueretOk { get; set; }
        String beskedId { get; set; }
        String transactionId { get; set; }
    }
}
