/*
 * Dispatch interface for an error record: numeric Code, CodeMoniker, Text, Detailed and Trace
 * strings, and ClearError to reset it; its Guid fixes its COM identity.
 */
using System;
using System.Runtime.InteropServices;

namespace RALRINOR.Interfaces
{
    [Guid("6D86D840-57C5-4e76-A106-75BE20620A13")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IError
    {
            int Code { get; set; }
            string CodeMoniker { get; set; }
            string Text { get; set; }
            string Detailed { get; set; }
            string Trace { get; set; }
            void ClearError();
    }
}
