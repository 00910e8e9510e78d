/*
 * Downloads FTP files that describe released versions. check reads an INI file's [Stable] section
 * to compare its Version with the application's version and records the version and date. The two
 * change-log methods fetch the same change-log file as a string or as a stream. Download failures
 * are logged and answered with a neutral value instead of being thrown.
 */
using System;
using System.Text;
using System.Net;

using IniParser.Model;
using System.Security;
using System.IO;

using IniParser;

namespace SignGob.Classes
{
    static class updateVersion
    {
        /// <summary>
        /// Fecha de la última liberación de actualización
        /// </summary>
        public static DateTime lastVersionDate;

        /// <summary>
        /// Última versión liberada en Ftp
        /// </summary>
        public static string lastVersion = string.Empty;

        /// <summary>
        /// Verifica si se requiere alguna actualización.
        /// </summary>
        /// <returns></returns>
        public static bool check()
        {
            bool isCurrentVersion = true;
            string appVersion =
                Properties.Settings.Default.applicationVersion.Trim();

            using WebClient ftpClient = new WebClient();

            var ftpURI = String.Format("ftp://{0}/{1}", Properties.Resources.ftpVersion_Server, Properties.Resources.ftpVersion_versionsInfoFile);

            ftpClient.Credentials =
                new NetworkCredential(Properties.Resources.ftpVersion_ServerUser, Properties.Resources.ftpVersion_ServerPwd);

            try
            {
                var ftpResponse = ftpClient.DownloadData(ftpURI);

                // An empty download leaves isCurrentVersion true and the static fields unchanged.
                if (ftpResponse.Length > 0)
                {
                    Stream ms = new MemoryStream(ftpResponse);
                    StreamReader interReader = new StreamReader(ms, System.Text.Encoding.UTF8);

                    var parser = new FileIniDataParser();
                    var data = parser.ReadData(interReader);

                    string version = string.Empty;

                    try
                    {
                        // Missing keys or sections are swallowed here. version then stays empty,
                        // and the comparison below is false unless the configured version is also
                        // empty.
                        version = data["Stable"]["Version"].Trim();
                        // If the date doesn't parse, TryParse sets lastVersionDate to
                        // DateTime.MinValue.
                        DateTime.TryParse(data["Stable"]["Date"], out lastVersionDate);
                    }
                    catch (Exception)
                    {
                       
                    }

                    isCurrentVersion = appVersion.Equals(version);

                    lastVersion = version;
                }

            }
            catch (Exception ex)
            {
                // Errors are only logged, so a failed check reports the application as current.
                globalUtils.exceptionHandlerCatch.registerLogException(ex);
            }

            return isCurrentVersion;
        }

        /// <summary>
        /// Obtiene archivo de texto que contiene la información del cambio de versiones.
        /// </summary>
        /// <returns></returns>
        public static string changeLogString()
        {
            string log = string.Empty;

            using WebClient ftpClient = new WebClient();

            var ftpURI = String.Format("ftp://{0}/{1}", Properties.Resources.ftpVersion_Server, Properties.Resources.ftpVersion_ChangeLogFile);

            ftpClient.Credentials =
                new NetworkCredential(Properties.Resources.ftpVersion_ServerUser, Properties.Resources.ftpVersion_ServerPwd);

            try
            {
                var ftpResponse = ftpClient.DownloadData(ftpURI);

                if (ftpResponse.Length > 0)
                {
                    // Returns the empty string when the file is empty or the download fails.
                    log = System.Text.Encoding.UTF8.GetString(ftpResponse);
                }

            }
            catch (Exception ex)
            {
                globalUtils.exceptionHandlerCatch.registerLogException(ex);
            }

            return log;
        }

        /// <summary>
        /// Obtiene stream que contiene la información del cambio de versiones.
        /// </summary>
        /// <returns></returns>
        public static Stream changeLogStream()
        {
            Stream log = null;

            using WebClient ftpClient = new WebClient();

            var ftpURI = String.Format("ftp://{0}/{1}", Properties.Resources.ftpVersion_Server, Properties.Resources.ftpVersion_ChangeLogFile);

            ftpClient.Credentials =
                new NetworkCredential(Properties.Resources.ftpVersion_ServerUser, Properties.Resources.ftpVersion_ServerPwd);

            try
            {
                var ftpResponse = ftpClient.DownloadData(ftpURI);

                if (ftpResponse.Length > 0)
                {
                    // The caller receives null on an empty file or failure, and owns the returned
                    // MemoryStream.
                    log = new MemoryStream(ftpResponse);
                }

            }
            catch (Exception ex)
            {
                globalUtils.exceptionHandlerCatch.registerLogException(ex);
            }

            return log;
        }
    }
}
