/*
 * Declares building a certificate trust chain, with the outcome returned as a Boolean.
 */
using System;

namespace ESigningAPI.P12
{
    public interface ICertificateChain
    {
        Boolean BuildCertificateTrustChain();
    }
}
