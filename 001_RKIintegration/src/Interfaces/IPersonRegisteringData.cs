/*
 * Combines a PersonAdresseData object with a RegistreringListe for COM clients; the first property
 * has the same name as its own type.
 */
using System;
using RALRINOR.DomainModel;
using System.Runtime.InteropServices;

namespace RALRINOR.Interfaces
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("7301FDA5-2A56-4380-B287-42E8B7DB8E08")]
    public interface IPersonRegisteringData
    {
        PersonAdresseData PersonAdresseData { get; set; }
        RegistreringListe Registreringer { get; set; }
    }
}
