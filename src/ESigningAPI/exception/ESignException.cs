/*
 * Carries an error message for this library's failures, exposed both as Message and through
 * getErrorMessage.
 */
using System;

namespace ESigningAPI.exception
{
    public class ESignException : Exception
    {
        private string errorMessage = null;

        public string getErrorMessage()
        {
            return errorMessage;
        }

        public ESignException(string errMsg) : base(errMsg)
        {
            errorMessage = errMsg;
        }
    }
}
