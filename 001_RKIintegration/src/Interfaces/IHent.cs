/*
 * Dispatch interface holding a company and a person registration object, plus hentOk,
 * oprettetDato, referenceNummer and transactionId strings; all six members are read-write for COM
 * clients.
 */
using System;
using RALRINOR.DomainModel;
using System.Runtime.InteropServices;


namespace RALRINOR.Interfaces
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("F1465E94-34EC-4dd8-A9BC-959CDCEFD9D2")]
    public interface IHent
    {
        FirmaRegisteringData FirmaRegistreringData { get; set; }
        PersonRegisteringData PersonRegistreringData { get; set; }
        String hentOk { get; set; }
        String oprettetDato { get; set; }
        String referenceNummer { get; set; }
        String transactionId { get; set; }
    }
}
