/*
 * Dispatch interface for statistics. AntalTilmeldte, AntalMedAnmaerkninger and
 * AntalAnmaerkningerIalt are strings rather than numbers, so the counts reach COM callers as text,
 * alongside a statistikOk string and a transactionId.
 */
using System;
using System.Runtime.InteropServices;

namespace RALRINOR.Interfaces
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("87D6CFE0-1CB3-48ea-A85C-857028BA6BB4")]
    public interface IStatistikData
    {
        String AntalTilmeldte { get; set; }

        String AntalMedAnmaerkninger { get; set; }

        String AntalAnmaerkningerIalt { get; set; }

        String statistikOk { get; set; }

        String transactionId { get; set; }
    }
}
