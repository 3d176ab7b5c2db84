/*
 * Exception type thrown by the data-access layer, derived directly from Exception, with
 * constructors for no message, a message, or a message plus inner exception.
 */
using System;

namespace RALRINOR.DataAccessLayer
{
    class DataAccessLayerException : Exception
    {
        public DataAccessLayerException()
            : base()
        {
        }

        public DataAccessLayerException(string message)
            : base(message)
        {
        }

        public DataAccessLayerException(string message, Exception inner)
            : base(message, inner)
        {
        }

    }
}
