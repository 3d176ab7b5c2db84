/*
 * Lets COM clients read and set the ErrorRaised flag and the ErrorText string; the interface
 * itself does not keep the two in step.
 */
using System;
using RALRINOR.DomainModel;
using System.Runtime.InteropServices;

namespace RALRINOR.Interfaces
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("7BF221DE-4D00-44A0-8DD0-8EAED5044876")]
    public interface IInternalError
    {
        bool ErrorRaised { get; set; }
        String ErrorText { get; set; }
    }
}
