/*
 * Dispatch interface for person search criteria: Name, Address, BirthDay, Gender and CPRNo as
 * strings, and PostCode as an int, unlike the string Post_code on IVirkCompany.
 */
using System;
using System.Runtime.InteropServices;

namespace RALRINOR.Interfaces
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("4FF27497-09D4-4b98-9AB0-3BC96E254841")]
    public interface ISearchPerson
    {
      String Name { get; set; }
      String Address { get; set; }
      int    PostCode { get; set; }
      String BirthDay { get; set; }
      String Gender { get; set; }
      String CPRNo { get; set; }
    }
}
