/*
 * Dispatch interface for one Tjek entry: company, person and address objects, a PaymentNote as
 * Registrering, and referenceNummer, beskedId and beskedType strings, the last two matching
 * IPaymentNote's.
 */
using System;
using RALRINOR.DomainModel;
using System.Runtime.InteropServices;

namespace RALRINOR.Interfaces
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("B7A2E3F8-5F22-4d6f-977E-9190EE93EA74")]
    public interface ITjekData
    {
        FirmaData FirmaData { get; set; }
        PersonData PersonData { get; set; }
        AdresseData Adresse { get; set; }
        PaymentNote Registrering { get; set; }

        String referenceNummer { get; set; }
        String beskedId { get; set; }
        String beskedType { get; set; }
    }
}
