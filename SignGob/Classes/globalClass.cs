/*
 * Defines the data exchanged with the signing service. tockensModel describes a document entry
 * with its token, its original string and a signed flag, and it nests its evidence as a signModel.
 * service wraps each reply in a RESTService status and message, and service<T> adds a typed
 * Response. OCSPStatus lists the three certificate outcomes that globalUtils reports.
 */
using System;

namespace globalClass
{
    /// <summary>
    /// Documento pendiente de firma, como lo entrega el servicio de firma.
    /// </summary>
    public class tockensModel
    {
        public int id { get; set; }
        public string descriptionDocumment { get; set; }
        public DateTime fIns { get; set; }
        public string sFIns { get; set; }
        public string tocken { get; set; }
        public string serialCertificate { get; set; }
        /// <summary>
        /// The UTF-8 bytes of this text are what frmConfirmContractToSign signs with SHA256withRSA
        /// before it sends the signature with the token.
        /// </summary>
        public string originalString { get; set; }
        public int idMaEvidence { get; set; }
        public bool isSigned { get; set; }
        public signModel Evidence { get; set; }
    }

    /// <summary>
    /// Evidencia de un documento firmado.
    /// </summary>
    public class signModel
    {
        public string descriptionDocumment { get; set; }
        public string secuencia { get; set; }
        public string validador { get; set; }
        public string fechaFirma { get; set; }
        public DateTime dtFechaFirma { get; set; }
        public string tocken { get; set; }
        public string firma { get; set; }
        public string cadenaOriginal { get; set; }
    }

    public class RESTService
    {
        public string StatusCode { get; set; }
        public string Message { get; set; }
    }

    /// <summary>
    /// Sobre de cada respuesta del servicio de firma.
    /// </summary>
    public class service
    {
        public RESTService RESTService { get; set; }
    }

    /// <summary>
    /// Because the generic type derives from service, code that only checks StatusCode and Message
    /// can handle any typed reply the same way.
    /// </summary>
    public class service<T> : service
    {
        public T Response { get; set; }
    }

    public class OCSPStatus
    {
        public enum CertificateStatus
        {
            /// <summary>
            /// statusCrt turns stored strings back into these members with Enum.Parse, so renaming
            /// a member changes which strings it accepts.
            /// </summary>
            GOOD,
            REVOKED,
            UNKNOWN
        }
    }
}
