/*
 * Declares how a certificate is loaded from raw bytes and a password.
 */
namespace ESigningAPI.P12
{
    public interface ICertificate
    {
        void loadCertificate(byte[] rawData, string pwd);
    }
}
