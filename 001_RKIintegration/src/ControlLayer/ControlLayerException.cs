/*
 * Exception type thrown by the control layer, derived from ApplicationException, with three
 * constructors that forward to the base.
 */
using System;

namespace RALRINOR.ControlLayer
{
    class ControlLayerException : ApplicationException
    {
        public ControlLayerException()
            : base()
        {
        }

        public ControlLayerException(string message)
            : base(message)
        {
        }

        public ControlLayerException(string message, Exception inner)
            : base(message, inner)
        {
        }

    }
}
