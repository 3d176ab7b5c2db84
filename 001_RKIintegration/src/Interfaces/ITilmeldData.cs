/*
 * Dispatch interface holding company and person registration objects, an AdresseListe and a
 * FirmaListe, and tilmeldOk, referenceNummer and transactionId strings. It shares the registration
 * objects, referenceNummer and transactionId with IHent and adds the two lists.
 */
using System;
using RALRINOR.DomainModel;
using System.Runtime.InteropServices;

namespace RALRINOR.Interfaces
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("AE8CBE56-8C6B-4fa0-8C1E-0A305AD31AB6")]
    public interface ITilmeldData
    {
        FirmaRegisteringData FirmaRegistreringData { get; set; }
        PersonRegisteringData PersonRegistreringData { get; set; }
        AdresseListe AdresseListe { get; set; }
        FirmaListe FirmaListe { get; set; }
        String tilmeldOk { get; set; }
        String referenceNummer { get; set; }
        String transactionId { get; set; }
    }
}
