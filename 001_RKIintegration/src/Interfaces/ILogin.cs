/*
 * Dispatch interface for a login: UserName, Password, AKSKey, AKSCode and two web addresses, all
 * read-write strings. Every IRKIFacade method takes a Login argument.
 */
using System;
using System.Runtime.InteropServices;


namespace RALRINOR.Interfaces
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("CB9312A2-21E7-474b-ACF1-A57CAC037104")]
    public interface ILogin
    {
        string UserName { get; set; }
        string Password { get; set; }
        string AKSKey{ get; set; }
        string AKSCode { get; set; }
        string WebAddress { get; set; }
        string WebAddressPers { get; set; }
    }
}
