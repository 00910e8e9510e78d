/*
 * Talks to the Sign REST web service, fetching tokens and evidences for a certificate serial and
 * marking a token as signed. It also makes sure the user's .cer and .key paths point at existing
 * files, asking for them through a file dialog when they don't, and checks the pair against a
 * password. The certificate paths live in globalUtils.certificate: validExistCerts fills them and
 * validCertsSelection reads them, so validExistCerts should run first. Each service call builds
 * its own client, authenticated with basic auth from the project resources.
 */
using System;
using System.Collections.Generic;
using globalClass;
using RestSharp.Authenticators;
using System.Windows.Forms;
using System.Net;
using System.IO;

namespace SignGob.Actions
{
    public static class FIRELPanel
    {
        /// <summary>
        /// Obtiene tokens de la base de datos Sign.
        /// </summary>
        /// <returns></returns>
        public static List<tockensModel> getTockens(string serialNumber)
        {
            List<tockensModel> tockens = null;
            try
            {
                // A new client is built per call; the base URL and the basic-auth user and
                // password come from the project resources.
                var client =
                    new RestSharp.RestClient(Properties.Resources.wsSignGob);

                client.Authenticator =
                    new HttpBasicAuthenticator(Properties.Resources.wsSignGob_User,
                                               Properties.Resources.wsSignGob_Pwd);

                var request =
                   new RestSharp.RestRequest(Properties.Resources.wsSignGob_GetTockens, RestSharp.Method.GET);

                request.AddHeader("Accept", "application/json");

                // Fills the {serial} placeholder of the resource path taken from the resources.
                request.AddUrlSegment("serial", serialNumber);

                var response =
                    client.Execute<service<List<tockensModel>>>(request);

                // Only the Response list inside the service envelope is taken; this method does
                // not look at the HTTP status or the RESTService code.
                tockens = response.Data.Response;

            }
            catch (System.Exception ex)
            {
                // Any failure is logged through the shared exception handler and then rethrown
                // unchanged, so callers still receive it.
                globalUtils.exceptionHandlerCatch.registerLogException(ex);
                throw;
            }

            return tockens;
        }

        /// <summary>
        /// Valida existencia de los certificados del usuario
        /// </summary>
        /// <returns></returns>
        public static bool validExistCerts(IWin32Window owner = null)
        {
            bool exist = false;

            // The public certificate is checked first, then the private key. A missing file opens
            // a file dialog, and a cancelled dialog throws FileNotFoundException, so the method
            // never returns false.
            if (!File.Exists(globalUtils.certificate.publicCertificate))
            {

                var f = selectFile(certType.cer, owner);

                if (!String.IsNullOrEmpty(f))
                {
                    // The chosen path is stored in the shared certificate settings that
                    // validCertsSelection later reads.
                    globalUtils.certificate.publicCertificate = f;
                }
                else
                {
                    throw new FileNotFoundException("Archivo de certificado público .cer, no encontrado"
                        + Environment.NewLine + "Favor de verificar la ruta correcta");
                }
            }

            if (!File.Exists(globalUtils.certificate.privateKey))
            {

                var f = selectFile(certType.key, owner);

                if (!String.IsNullOrEmpty(f))
                {
                    globalUtils.certificate.privateKey = f;

                }
                else
                {
                    throw new FileNotFoundException("Archivo de llave privada .key, no encontrado"
                    + Environment.NewLine + "Favor de verificar la ruta correcta");
                }
            }

            exist = true;
            return exist;
        }

        enum certType
        {
            cer,
            key
        }

        /// <summary>
        /// Shows a modal open-file dialog, parented to owner when one is given and filtered to
        /// *.cer or *.key by type. It returns the chosen path, or an empty string on cancel.
        /// </summary>
        static string selectFile(certType type, IWin32Window owner = null)
        {
            string filePath = String.Empty;

            using OpenFileDialog dialog = new OpenFileDialog();

            dialog.Filter = type == certType.cer ? "Certificado Público|*.cer" : "Llave privada|*.key";
            dialog.Title = type == certType.cer ? "Certificado público" : "Llave privada";

            if (dialog.ShowDialog(owner) == DialogResult.OK)
            {
                filePath = dialog.FileName;
            }


            return filePath;
        }

        public static bool validCertsSelection(string pwd)
        {
            bool passed = false;

            // Passes the stored private key path, public certificate path and password to
            // global::validate.certificates. A null result throws before the status code is read.
            var validate =
                global::validate.certificates(globalUtils.certificate.privateKey,
                    globalUtils.certificate.publicCertificate, pwd);

            if (validate == null)
            {
                throw new NullReferenceException("No se obtuvo respuesta de validación de certificado."
                    + Environment.NewLine + "Favor de intentarlo de nuevo");
            }

            // A code of "0" throws the service message; any other code, not only "1", counts as
            // passed.
            if (validate.RESTService.StatusCode.Equals("0"))
            {
                throw new Exception(validate.RESTService.Message);
            }
            else
            {
                passed = true;
            }

            return passed;
        }

        /// <summary>
        /// Marks a token as signed with a PUT that fills the serial, tocken and secuencia
        /// placeholders. It returns the envelope only when the HTTP status is 200 and RESTService
        /// reports "1"; otherwise it throws with the HTTP description or the service message.
        /// </summary>
        public static service signTocken(string serial, string tocken, string secuencia)
        {
            service service = null;

            var client =
                new RestSharp.RestClient(Properties.Resources.wsSignGob);

            client.Authenticator =
                new HttpBasicAuthenticator(Properties.Resources.wsSignGob_User,
                Properties.Resources.wsSignGob_Pwd);

            var request =
                new RestSharp.RestRequest(Properties.Resources.wsSignGob_SignTockenMethod, RestSharp.Method.PUT);

            request.AddHeader("Accept", "application/json");

            request.AddUrlSegment("serial", serial);
            request.AddUrlSegment("tocken", tocken);
            request.AddUrlSegment("secuencia", secuencia);

            var response =
                client.Execute<service>(request);

            // The checks run in order: HTTP status, then presence of a body, then the service's
            // own code. This way RESTService is read only after Data is known to be non-null.
            if (response.StatusCode != HttpStatusCode.OK)
            {
                throw new Exception(String.Format("Error al hacer la petición al servicio web para marcar tocken como firmado [ {0} ]", response.StatusDescription));
            }

            if (response.Data == null)
            {
                throw new Exception(String.Format("Contenido de petición inesperada, error al marcar tocken como firmado", response.StatusDescription));
            }

            if (!response.Data.RESTService.StatusCode.Equals("1"))
            {
                throw new Exception(response.Data.RESTService.Message);
            }

            service = response.Data;

            return service;
        }

        /// <summary>
        /// Uses the same three-step validation as signTocken, but with a GET whose placeholder is
        /// named serialCertificado. It returns the evidence list from the envelope.
        /// </summary>
        public static List<signModel> getEvidences(string serial)
        {
            List<signModel> evidences = null;

            var client =
                new RestSharp.RestClient(Properties.Resources.wsSignGob);

            client.Authenticator =
                new HttpBasicAuthenticator(Properties.Resources.wsSignGob_User,
                Properties.Resources.wsSignGob_Pwd);

            var request =
                new RestSharp.RestRequest(Properties.Resources.wsSignGob_GetEvidencesBySerial, RestSharp.Method.GET);

            request.AddHeader("Accept", "application/json");

            request.AddUrlSegment("serialCertificado", serial);

            var response =
                client.Execute<service<List<signModel>>>(request);

            if (response.StatusCode != HttpStatusCode.OK)
            {
                throw new Exception(String.Format("Error al hacer la petición al servicio web para obtener evidencias [ {0} ]", response.StatusDescription));
            }

            if (response.Data == null)
            {
                throw new Exception(String.Format("Contenido de petición inesperada, error al obtener las evidencias", response.StatusDescription));
            }

            if (!response.Data.RESTService.StatusCode.Equals("1"))
            {
                throw new Exception(response.Data.RESTService.Message);
            }


            evidences = response.Data.Response;

            return evidences;
        }

    }
}
