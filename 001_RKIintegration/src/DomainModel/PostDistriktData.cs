/*
 * Pairs a post number with its text. Both are held as strings exactly as set and are exposed to
 * COM only through IPostDistriktData, since the class interface is turned off.
 */
using System;
using System.Runtime.InteropServices;
using RALRINOR.Interfaces;

namespace RALRINOR.DomainModel
{
    [Guid("52AAD7CC-41DF-4858-914A-467A647A97B6")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PostDistriktData : IPostDistriktData
    {
        
        /// <summary>
        /// The post number is kept as a string, so leading zeros survive.
        /// </summary>
        private string postNrField;
        
        private string textField;
                
        public string postNr
        {
            get
            {
                return this.postNrField;
            }
            set
            {
                this.postNrField = value;
            }
        }
        
        public string Text
        {
            get
            {
                return this.textField;
            }
            set
            {
                this.textField = value;
            }
        }
    }
}
