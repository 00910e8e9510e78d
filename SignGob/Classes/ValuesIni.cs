/*
 * Reads and writes key/value pairs in an INI configuration file kept in a temporary folder. Every
 * access goes through IniFilePath, which first creates the file with an empty certificates section
 * (cerPath, keyPath) if it is missing. Writes update an existing key or add a new section. Failed
 * writes are retried through recursion, counted by a shared static counter.
 */
using System;
using IniParser.Model;
using IniParser;
using System.Security.Permissions;
using System.IO;
using System.Windows.Forms;

namespace SignGob.Classes
{
    static class ValuesIni
    {
        static string directoryPath = pathFolders.shortTmpPath;
        /// <summary>
        /// Built once when the class loads, for example directory C:\tmp and resource name "
        /// cfg.ini " give C:\tmp\cfg.ini.
        /// </summary>
        static string iniFilePath = String.Format("{0}\\{1}", directoryPath, Properties.Resources.general_ValuesConfigsFileName.Trim());

        static string IniFilePath
        {
            get
            {
                filePressent();
                return iniFilePath;
            }

        }

        private static byte iter = new byte();

        private static void filePressent()
        {

            // If creating the file fails, the error is shown in a message box and not rethrown, so
            // the following read will hit the missing file.
            if (!File.Exists(iniFilePath))
            {
                //Creamos el objeto con las secciones a integrar
                IniData data = new IniData();

                SectionData section = new SectionData("certificates");
                section.Keys.AddKey("cerPath", String.Empty);
                section.Keys.AddKey("keyPath", String.Empty);

                data.Sections.Add(section);

                FileIniDataParser parser = new FileIniDataParser();

                try
                {
                    parser.WriteFile(iniFilePath, data);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error al crear archivo de configuración... " + Environment.NewLine + ex.Message);
                }

            }

        }

        public static string ReadSection(string section, string value)
        {
            string val = string.Empty;

            FileIniDataParser parser = new FileIniDataParser();

            IniData data = parser.ReadFile(IniFilePath);
            try
            {
                // Any exception from the lookup, such as a missing section, is swallowed, and the
                // method returns the empty string set above.
                val = data[section][value];
            }
            catch (Exception)
            { /*la expeción se ignora ya que no es necesario crear un archivo de log cunado un valor de configuración no se encuentre */ }

            return val;
        }

        public static void UpdateValueSection(string section, string keyName, string value)
        {
            FileIniDataParser parser = new FileIniDataParser();

            try
            {
                try
                {
                    FileIOPermission writePermission = new FileIOPermission(FileIOPermissionAccess.Write, directoryPath);
                    writePermission.Demand();

                    IniData data = parser.ReadFile(IniFilePath);

                    try
                    {
                        // A NullReferenceException here is treated as the section being absent. A
                        // new section holding just this key is added, and the whole file is
                        // rewritten.
                        data[section][keyName] = value;

                        parser.WriteFile(IniFilePath, data);
                    }
                    catch (NullReferenceException)
                    {
                        //Creamos la sección
                        SectionData secData = new SectionData(section);
                        //Agregamos los valores a la sección creada
                        secData.Keys.AddKey(keyName, value);

                        //Agregamos la nueva sección creada al archivo.
                        data.Sections.Add(secData);

                        //Obtenemos la dirección del archivo
                        try
                        {
                            string filePath = IniFilePath;

                            //Escribimos en el archivo
                            parser.WriteFile(filePath, data);
                        }
                        catch (Exception)
                        {
                            throw;
                        }
                    }
                }
                catch (Exception)
                {
                    // The counter is shared by the recursive calls: the first failure retries, and
                    // the third attempt's failure rethrows. The finally block resets it to 0 on
                    // both success and failure, so the next call starts fresh.
                    ++iter;
                    if (iter == 3)
                        throw;

                    UpdateValueSection(section, keyName, value);
                }
            }
            finally
            {
                iter = 0;

            }

        }

    }//fin de la clase
}
