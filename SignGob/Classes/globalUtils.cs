/*
 * Loads the user's public certificate into shared static state and derives the values shown on
 * screen: OCSP status, validity in local time, hex serial, SHA-1 thumbprint and key size. The name
 * getters read that same static certificate, so publicCertificate must be set and load must run
 * before any getter is used. OCSP.status posts a request built from a local issuer certificate,
 * and any failure is logged and reported as UNKNOWN. statusCrt maps the stored status name to an
 * image and a label. internetStatus checks only that the signing service host accepts a TCP
 * connection, and exceptionHandlerCatch appends errors to a log in the temporary folder.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using Org.BouncyCastle.Asn1;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Ocsp;
using Org.BouncyCastle.X509;
using globalClass;

namespace SignGob
{
    /// <summary>
    /// Certificado del usuario, su estado OCSP, conexión con el servicio de firma y bitácora de errores.
    /// Vive en el espacio SignGob para que SignGob.Actions, SignGob.Classes y SignGob.Forms lo vean sin using.
    /// </summary>
    public static class globalUtils
    {
        public class certificateInfo
        {
            public string OCSPStatus { get; set; }
            public string ValidoDesde { get; set; }
            public string ValidoHasta { get; set; }
            public string NumeroSerie { get; set; }
            public string Hash { get; set; }
            public string TamanioClave { get; set; }
        }

        public static class certificate
        {
            /// <summary>
            /// Set only by load; until then every name getter dereferences null and throws
            /// NullReferenceException.
            /// </summary>
            static X509Certificate cert;

            public static string publicCertificate { get; set; }
            /// <summary>
            /// Holds the path to the encrypted .key file, not a decrypted key;
            /// frmConfirmContractToSign passes it with the typed password to validate.privateKey on
            /// each signing.
            /// </summary>
            public static string privateKey { get; set; }
            /// <summary>
            /// Replaced as a whole object on each load; its NumeroSerie is the serial sent with
            /// every signature.
            /// </summary>
            public static certificateInfo certificateData { get; private set; }

            /// <summary>
            /// Lee el certificado público (.cer, DER) y consulta su estado OCSP.
            /// </summary>
            public static void load()
            {
                // If reading or parsing throws here, certificateData keeps its previous value,
                // because the assignment below is never reached.
                cert = new X509CertificateParser().ReadCertificate(File.ReadAllBytes(publicCertificate));
                using (var sha1 = SHA1.Create())
                {
                    // Evaluating OCSPStatus blocks load for up to the 10-second request timeout.
                    // ToString(16) gives no leading zeros, so 255 becomes "FF". The SHA-1 of the
                    // DER encoding becomes 40 hex digits once the dashes are removed. A non-RSA
                    // public key throws InvalidCastException.
                    certificateData = new certificateInfo
                    {
                        OCSPStatus = OCSP.status(cert).ToString(),
                        ValidoDesde = cert.NotBefore.ToLocalTime().ToString(),
                        ValidoHasta = cert.NotAfter.ToLocalTime().ToString(),
                        NumeroSerie = cert.SerialNumber.ToString(16).ToUpper(),
                        Hash = BitConverter.ToString(sha1.ComputeHash(cert.GetEncoded())).Replace("-", ""),
                        TamanioClave = ((RsaKeyParameters)cert.GetPublicKey()).Modulus.BitLength + " bits"
                    };
                }
            }

            static string field(X509Name name, DerObjectIdentifier oid)
            {
                // Joins every value of the attribute, so two OU entries "A" and "B" become "A, B",
                // and a missing attribute yields an empty string.
                return string.Join(", ", name.GetValueList(oid).Cast<string>());
            }

            /// <summary>
            /// Each getter reads the certificate again on every call and caches nothing.
            /// </summary>
            public static string getCNTitular { get { return field(cert.SubjectDN, X509Name.CN); } }
            public static string getSerialNumberTitular { get { return field(cert.SubjectDN, X509Name.SerialNumber); } }
            public static string getETitular { get { return field(cert.SubjectDN, X509Name.E); } }
            public static string getOTitular { get { return field(cert.SubjectDN, X509Name.O); } }
            public static string getOUTitular { get { return field(cert.SubjectDN, X509Name.OU); } }
            public static string getTTitular { get { return field(cert.SubjectDN, X509Name.T); } }
            public static string getStreetTitular { get { return field(cert.SubjectDN, X509Name.Street); } }

            public static string getCNEmisor { get { return field(cert.IssuerDN, X509Name.CN); } }
            public static string getSerialNumberEmisor { get { return field(cert.IssuerDN, X509Name.SerialNumber); } }
            public static string getEEmisor { get { return field(cert.IssuerDN, X509Name.E); } }
            public static string getOEmisor { get { return field(cert.IssuerDN, X509Name.O); } }
            public static string getOUEmisor { get { return field(cert.IssuerDN, X509Name.OU); } }
            public static string getTEmisor { get { return field(cert.IssuerDN, X509Name.T); } }
            public static string getStreetEmisor { get { return field(cert.IssuerDN, X509Name.Street); } }
        }

        public static class OCSP
        {
            /// <summary>
            /// Pregunta al respondedor OCSP de los recursos por el certificado; UNKNOWN cuando no hay respuesta.
            /// </summary>
            public static OCSPStatus.CertificateStatus status(X509Certificate cert)
            {
                try
                {
                    // CertificateID hashes this issuer's name and public key together with the
                    // serial, so the issuer file must belong to the certificate's actual issuer.
                    var issuer = new X509CertificateParser().ReadCertificate(File.ReadAllBytes(
                        Path.Combine(pathFolders.shortExecutingFolderPath, Properties.Resources.ocsp_IssuerCertificate)));

                    var generator = new OcspReqGenerator();
                    generator.AddRequest(new CertificateID(CertificateID.HashSha1, issuer, cert.SerialNumber));
                    byte[] request = generator.Generate().GetEncoded();

                    var http = (HttpWebRequest)WebRequest.Create(Properties.Resources.ocsp_Server);
                    http.Method = "POST";
                    http.ContentType = "application/ocsp-request";
                    // The 10000 ms limit applies to both GetRequestStream and GetResponse.
                    http.Timeout = 10000;
                    using (var stream = http.GetRequestStream())
                        stream.Write(request, 0, request.Length);

                    using (var response = http.GetResponse())
                    using (var body = new MemoryStream())
                    {
                        response.GetResponseStream().CopyTo(body);
                        var ocspResp = new OcspResp(body.ToArray());
                        // Any responder status other than Successful is treated as UNKNOWN, just
                        // like a failed request.
                        if (ocspResp.Status != OcspRespStatus.Successful)
                            return OCSPStatus.CertificateStatus.UNKNOWN;

                        // Only the first single response is read, matching the single
                        // CertificateID added to the request.
                        object certStatus = ((BasicOcspResp)ocspResp.GetResponseObject()).Responses[0].GetCertStatus();
                        // BouncyCastle represents a good status as null, so this test passes when
                        // GetCertStatus returns null; any other non-revoked object, such as
                        // UnknownStatus, falls through to UNKNOWN.
                        if (certStatus == Org.BouncyCastle.Ocsp.CertificateStatus.Good)
                            return OCSPStatus.CertificateStatus.GOOD;
                        if (certStatus is RevokedStatus)
                            return OCSPStatus.CertificateStatus.REVOKED;
                    }
                }
                catch (Exception ex)
                {
                    // Catches timeouts, a missing issuer file and HTTP errors; if writing the log
                    // itself throws, that exception leaves status and load.
                    exceptionHandlerCatch.registerLogException(ex);
                }
                return OCSPStatus.CertificateStatus.UNKNOWN;
            }

            /// <summary>
            /// Imagen y mensaje que se muestran para cada estado del certificado.
            /// </summary>
            public static Image statusCrt(string status, out string message)
            {
                // Enum.Parse is case-sensitive here, so only exact names such as "REVOKED" match;
                // an unrecognised string throws ArgumentException and null throws
                // ArgumentNullException.
                switch ((OCSPStatus.CertificateStatus)Enum.Parse(typeof(OCSPStatus.CertificateStatus), status))
                {
                    case OCSPStatus.CertificateStatus.GOOD:
                        message = "VIGENTE";
                        return Properties.Resources._1475013989_approval;
                    case OCSPStatus.CertificateStatus.REVOKED:
                        message = "REVOCADO";
                        return Properties.Resources.status_revoked;
                    default:
                        message = "NO RECONOCIDO";
                        return Properties.Resources.status_unknown;
                }
            }
        }

        public static class internetStatus
        {
            /// <summary>
            /// Verdadero cuando el servidor del servicio de firma responde.
            /// </summary>
            public static bool verify
            {
                get
                {
                    // When the resource URL gives no explicit port, Uri.Port supplies the scheme's
                    // default, for example 443 for https.
                    var uri = new Uri(Properties.Resources.wsSignGob);
                    try
                    {
                        // Wait returns false once 5 seconds pass. A refused connection or a DNS
                        // failure surfaces as an AggregateException, which the catch turns into
                        // false.
                        using (var client = new TcpClient())
                            return client.ConnectAsync(uri.Host, uri.Port).Wait(5000) && client.Connected;
                    }
                    catch (Exception)
                    {
                        return false;
                    }
                }
            }
        }

        public static class exceptionHandlerCatch
        {
            public static void registerLogException(Exception ex)
            {
                // Writes one line per exception: the local time followed by ex.ToString() with its
                // stack trace. The file is created if missing, but its folder must already exist.
                File.AppendAllText(Path.Combine(pathFolders.shortTmpPath, "SignGob.log"),
                    String.Format("{0} {1}{2}", DateTime.Now, ex, Environment.NewLine));
            }
        }
    }
}
