using System.IO;
using System.Reflection;

/// <summary>
/// Carpetas que usan ambos programas; se compila en SignGob y en updater.
/// </summary>
public static class pathFolders
{
    /// <summary>
    /// Carpeta temporal, termina en su separador: los nombres de archivo se le agregan directamente.
    /// </summary>
    public static string shortTmpPath
    {
        get { return Path.GetTempPath(); }
    }

    /// <summary>
    /// Carpeta del programa en ejecución.
    /// </summary>
    public static string shortExecutingFolderPath
    {
        get { return Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location); }
    }
}
