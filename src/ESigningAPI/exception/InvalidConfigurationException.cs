/*
 * Signals a rejected configuration; ESigningFactory catches it during merchant registration.
 */
using System;

namespace ESigningAPI.exception
{
    public class InvalidConfigurationException : Exception
    {
        public InvalidConfigurationException() { }
        public InvalidConfigurationException(string msg) : base(msg){ }
        
    }
}
