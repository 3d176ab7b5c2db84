/*
 * Gives COM clients a FirmaData object paired with a RegistreringListe, and each can be read or
 * replaced as a whole object reference.
 */
using System;
using RALRINOR.DomainModel;
using System.Runtime.InteropServices;

namespace RALRINOR.Interfaces
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("5995C670-08EC-4855-AFE2-006B670D92FA")]
    public interface IFirmaRegisteringData
    {
        FirmaData Firma { get; set; }
        RegistreringListe Registreringer { get; set; }
    }
}
