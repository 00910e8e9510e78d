/*
 * Two static helpers that the update form calls in order. downloadLastVersion copies the version's
 * zip from an FTP server into the short temp folder and returns its local path. Zip.unCompress
 * then extracts that zip into a fixed subfolder of the same temp folder, deletes the zip and
 * returns the folder. Both build paths by joining strings directly onto pathFolders.shortTmpPath,
 * so that path must end with a directory separator.
 */
using Ionic.Zip;
using System;
using System.Net;
using System.IO;
using updater.Properties;

namespace updater.classes
{
    static class updateVersion
    {
        public static string downloadLastVersion(string version)
        {
            string fileNameVersion = String.Format("v{0}.zip", version);
            // The remote file is v{version}.zip and the local copy adds the day as ddMMyy. For
            // example, version 2.1 is read as v2.1.zip and saved as v2.1_ddMMyy.zip, so a second
            // run on the same day overwrites it through FileMode.Create.
            string fileName = String.Format("v{0}_{1}.zip", version, DateTime.Now.ToString("ddMMyy"));
             
            string fileSavePath = pathFolders.shortTmpPath;
 
             NetworkCredential credentials = new NetworkCredential(Resources.ftpVersionServerUser, Resources.ftpVersionServerPwd);

             string ftp = string.Format("ftp://{0}/{1}/{2}", Resources.ftpVersionsServer, Resources.ftpVersionFolder, fileNameVersion);

            FtpWebRequest req = (FtpWebRequest)WebRequest.Create(ftp);
            req.Credentials = credentials;
            req.UseBinary = true;
            req.UsePassive = false;
            req.Method = WebRequestMethods.Ftp.DownloadFile;
            // The timeout is five minutes, given in milliseconds, and transfers use active mode
            // because UsePassive is false.
            req.Timeout = 300000;
            req.UsePassive = false;
            req.KeepAlive = true;

            using FtpWebResponse response = (FtpWebResponse)req.GetResponse();
            using Stream responseStream = response.GetResponseStream();
            int bufferSize = 2048;
            int readCount;
            byte[] buffer = new byte[bufferSize];
 
            using FileStream outputStream = new FileStream((fileSavePath + fileName), FileMode.Create);
            readCount = responseStream.Read(buffer, 0, bufferSize);
            while (readCount > 0)
            {
                outputStream.Write(buffer, 0, readCount);
                readCount = responseStream.Read(buffer, 0, bufferSize);
            }

            responseStream.Close();
            outputStream.Close();
            response.Close();

            return fileSavePath+fileName;
        }
    }

    public static class Zip
    {
        public static string unCompress(string filePath)
        {
            string UnCompressFolder = String.Format("{0}{1}", pathFolders.shortTmpPath, Resources.tempPathDownload);
            
            // Removes any earlier extraction first so that old files are not mixed with the new
            // package.
            if (Directory.Exists(UnCompressFolder))
            {
                Directory.Delete(UnCompressFolder, true);
            }

            using (ZipFile zip = ZipFile.Read(filePath))
            {
                zip.ExtractAll(UnCompressFolder);
            }

            if (File.Exists(filePath))
            {
                File.Delete(filePath);
            }

            return UnCompressFolder;
        }
    }
}
