using System;
using System.IO;
using Org.BouncyCastle.Asn1;
using Org.BouncyCastle.Asn1.Pkcs;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;
using globalClass;

/// <summary>
/// Valida el par de certificados del usuario: la llave privada (.key, PKCS#8 cifrada, DER) y el certificado público (.cer).
/// </summary>
public static class validate
{
    /// <summary>
    /// StatusCode "1" cuando la contraseña abre la llave y la llave es la del certificado; "0" con el motivo en otro caso.
    /// </summary>
    public static service certificates(string privateKeyPath, string publicCertificatePath, string password)
    {
        var result = new service { RESTService = new RESTService { StatusCode = "0" } };
        RsaKeyParameters publicKey;

        try
        {
            publicKey = (RsaKeyParameters)new X509CertificateParser().ReadCertificate(File.ReadAllBytes(publicCertificatePath)).GetPublicKey();
            EncryptedPrivateKeyInfo.GetInstance(Asn1Object.FromByteArray(File.ReadAllBytes(privateKeyPath)));
        }
        catch (Exception ex)
        {
            result.RESTService.Message = "No fue posible leer los certificados seleccionados." + Environment.NewLine + ex.Message;
            return result;
        }

        RsaKeyParameters key;
        try
        {
            key = (RsaKeyParameters)privateKey(privateKeyPath, password);
        }
        catch (Exception)
        {
            result.RESTService.Message = "La contraseña de la llave privada es incorrecta.";
            return result;
        }

        if (!key.Modulus.Equals(publicKey.Modulus))
        {
            result.RESTService.Message = "La llave privada no corresponde al certificado público seleccionado.";
            return result;
        }

        result.RESTService.StatusCode = "1";
        result.RESTService.Message = "Certificados válidos.";
        return result;
    }

    /// <summary>
    /// Abre la llave privada con su contraseña.
    /// </summary>
    public static AsymmetricKeyParameter privateKey(string privateKeyPath, string password)
    {
        return PrivateKeyFactory.DecryptKey(password.ToCharArray(),
            EncryptedPrivateKeyInfo.GetInstance(Asn1Object.FromByteArray(File.ReadAllBytes(privateKeyPath))));
    }
}
