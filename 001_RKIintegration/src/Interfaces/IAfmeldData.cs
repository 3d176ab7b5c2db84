/*
 * A late-bound COM interface with afmeldOk, referenceNummer and transactionId, all three
 * read-write strings that COM clients reach by name.
 */
using System;
using RALRINOR.DomainModel;
using System.Runtime.InteropServices;

namespace RALRINOR.Interfaces
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("626ACEFF-563A-4A39-9B29-AF1277A4D20D")]
    public interface IAfmeldData
    {
        String afmeldOk { get; set; }
        String referenceNummer { get; set; }
        String transactionId { get; set; }
    }
}
