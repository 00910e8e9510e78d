/*
 * Downloads a version list over FTP and compares the line containing "StableVersion" with the
 * application's configured version. It also stores the stable version in lastVersion. Download
 * errors are not caught here.
 */
using System;
using System.Linq;
using System.Text;
using System.Net;

using IniParser.Model;
using System.Security;

using IniParser;


namespace SignGob.Classes
{
    static class _updateVersion
    {
        
        public static string lastVersion = string.Empty;

        public static bool check()
        {
            bool isCurrentVersion = true;
            string appVersion = 
                Properties.Settings.Default.applicationVersion.Trim();

            using WebClient ftpClient = new WebClient();

            var ftpURI = String.Format("ftp://{0}/{1}", Properties.Resources.ftpVersion_Server, Properties.Resources.ftpVersion_versionsInfoFile);

            ftpClient.Credentials = 
                new NetworkCredential(Properties.Resources.ftpVersion_ServerUser, Properties.Resources.ftpVersion_ServerPwd);

            var ftpResponse = ftpClient.DownloadData(ftpURI);

            string versions = System.Text.Encoding.UTF8.GetString(ftpResponse);

            // Lines are split on '\r'; with CRLF text the later lines keep a leading '\n', which
            // Trim removes from the value.
            string[] allVersions = versions.Split('\r');

            // More than one line containing "StableVersion" makes SingleOrDefault throw.
            var stableVersionInfo = 
                allVersions.Where(qry => qry.Contains("StableVersion")).SingleOrDefault().Split('=');

            // For "StableVersion= 1.2.3" the split gives two parts, and the value is "1.2.3". Any
            // other part count leaves the result true and lastVersion unchanged.
            if (stableVersionInfo.Count() == 2)
            {
                isCurrentVersion = appVersion.Equals(stableVersionInfo[1].Trim());
                lastVersion = stableVersionInfo[1].Trim();
            }

            return isCurrentVersion;
        }

    }
}
