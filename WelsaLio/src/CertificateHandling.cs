using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

/// <summary>
/// Wrapper for SSL/TLS certificate handling of endpoints.
/// </summary>
public static class CertificateHandling
{
    static bool _initialized = false;

    private static bool AcceptAnyCertificateCallback(object o, X509Certificate c, X509Chain ch, SslPolicyErrors e)
    {
        return true;
    }

    /// <summary>
    /// Disables the certificate handling. This means any certificate won't be verified.
    /// </summary>
    public static void SetupCertificateHandler()
    {
        // The flag makes repeated calls no-ops.
        if (!_initialized)
        {
            // The callback is process-wide and stays set for the process lifetime; every later
            // ServicePointManager-based connection uses it.
            ServicePointManager.ServerCertificateValidationCallback = AcceptAnyCertificateCallback;
            _initialized = true;
        }
    }
}
