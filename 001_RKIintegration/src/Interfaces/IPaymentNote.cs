/*
 * Dispatch interface for one registration entry. Debitor, Kreditor and Administrator are
 * AdressatData objects, and SletteAarsag is a SletteAarsagData object. Every other member is a
 * String, dates and amounts included, so they reach COM callers as text.
 */
using System;
using RALRINOR.DomainModel;
using System.Runtime.InteropServices;

namespace RALRINOR.Interfaces
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("F2E46E1A-A375-4528-8148-158FB41FB84B")]
    public interface IPaymentNote
    {
        AdressatData Debitor { get; set; }
        AdressatData Kreditor { get; set; }
        AdressatData Administrator { get; set; }

        String VideregivelsesDato { get; set; } // Videregivelsesdato
        String IndberettetDato { get; set; } // IndberettetDato
        String SlettetDato { get; set; } // SlettetDato
        String FordringsBeloeb { get; set; } // Fordringsbeloeb
        String KreditorsRefNr { get; set; } // KreditorsRefNr
        String AdministratorsRefNr { get; set; } // AdministratorsRefNr
        String Fundament { get; set; } // Fundament
        String Beloeb { get; set; } // Beloeb
        String RegistreringBemaerkning { get; set; } // RegistreringBemaerkning
        String RegistreringStatus { get; set; } // RegistreringStatus
        /// <summary>
        /// beskedId and beskedType are also declared on ITjekData, which holds a PaymentNote as its
        /// Registrering.
        /// </summary>
        String beskedId { get; set; }
        String beskedType { get; set; }

        SletteAarsagData SletteAarsag { get; set; }

    }
}
