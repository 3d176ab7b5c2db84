/*
 * Dispatch interface for a list of VirCompany entries: the whole array via Obj, or one entry by
 * int position via GetData, with Count and SetNoOfElements.
 */
using System;
using System.Runtime.InteropServices;
using RALRINOR.DomainModel;

namespace RALRINOR.Interfaces
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("10F39402-3DF5-4ff6-84C4-D7BD07076245")]
    public interface iVirDetail
    {
        VirCompany[] Obj { get; set; }

        void SetNoOfElements(int elements);

        int Count { get; }

        VirCompany GetData(int pointer);

    }
}
