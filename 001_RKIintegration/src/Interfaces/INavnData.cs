/*
 * Dispatch interface for a name record with Text, Fornavne, Efternavn, Firma and Afdeling strings,
 * plus beskyttet and beskyttetFra, the same pair that IAdresseData declares.
 */
using System;
using System.Runtime.InteropServices;


namespace RALRINOR.Interfaces
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("B143F0B9-C5AD-4f0b-A31F-01B6DBB1FF9F")]
    public interface INavnData
    {
        String beskyttetFra { get; set; }
        String beskyttet { get; set; }
        String Text { get; set; } // Tekst
        String Fornavne { get; set; } // Fornavne
        String Efternavn { get; set; } // Efternavn
        String Firma { get; set; } // Firma
        String Afdeling { get; set; } // Afdeling

    }
}
