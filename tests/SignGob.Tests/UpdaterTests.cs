using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using updater.classes;
using Xunit;

namespace SignGob.Tests
{
    /// <summary>
    /// updater's jobs against the versions FTP server and the CMD.exe stand-in that run.sh puts on PATH.
    /// </summary>
    public class UpdaterTests
    {
        /// <summary>
        /// Folder where every unpacked package is expected to land.
        /// </summary>
        static readonly string download = Path.Combine(Path.GetTempPath(), "SignGobUpdate");

        /// <summary>
        /// Finds Linux processes by scanning /proc/&lt;pid&gt;/cmdline, whose NUL-separated
        /// arguments are joined with spaces. Processes that exit mid-read count as no match, and
        /// the pid folder names are returned.
        /// </summary>
        static string[] processes(string commandLine)
        {
            return Directory.GetDirectories("/proc").Where(d => File.Exists(Path.Combine(d, "cmdline")))
                .Where(d => { try { return File.ReadAllText(Path.Combine(d, "cmdline")).Replace('\0', ' ').Contains(commandLine); } catch (Exception) { return false; } })
                .Select(Path.GetFileName).ToArray();
        }

        [Fact]
        public void Download_and_unpack_put_the_package_in_the_temp_download_folder()
        {
            // The downloaded zip must be deleted once unpacked, and the unpacked folder path
            // returned.
            string zip = updater.classes.updateVersion.downloadLastVersion("1.0.0");
            Assert.Equal(download, Zip.unCompress(zip));

            Assert.True(File.Exists(Path.Combine(download, "setup.bat")));
            Assert.True(File.Exists(Path.Combine(download, "ReadMe.txt")));
            Assert.False(File.Exists(zip));
        }

        [Fact]
        public void Download_of_a_version_the_server_lacks_throws()
        {
            // A version missing on the FTP server surfaces as WebException.
            Assert.ThrowsAny<WebException>(() => updater.classes.updateVersion.downloadLastVersion("9.9.9"));
        }

        [Fact]
        public void Update_writes_the_batch_file_and_runs_it_through_CMD()
        {
            string log = Path.Combine(Path.GetTempPath(), "CMD.exe.log");
            File.Delete(log);
            // The batch name carries the day's date as ddMMyy, so a run crossing midnight looks
            // for another name.
            string bat = String.Format("Actualizate_{0}.bat", DateTime.Now.ToString("ddMMyy"));

            var form = new updater.updateVersion("1.0.0");
            form.Show();
            // The form runs the update on its own and disposes itself when done, allowing up to 60
            // seconds.
            Ui.Pump(() => form.IsDisposed, 60);
            Ui.DrainQuit();

            Assert.True(File.Exists(Path.Combine(download, bat)));
            string cmd = File.ReadAllText(log);
            Assert.Contains("CMD.exe /c " + download + "//" + bat, cmd);
            Assert.Contains("setup /S /V/qf", cmd);

            // A failed uninstall (error level other than 0) ends the script before the install.
            string[] lines = File.ReadAllLines(Path.Combine(download, bat));
            // The line right after the error-level test must jump to QUIT.
            Assert.Equal("goto QUIT", lines[Array.IndexOf(lines, "IF %ERRORLEVEL% == 0 goto INSTALL") + 1]);
        }

        /// <summary>
        /// A failed download answered No in the Error box must relaunch SignGob with the argument
        /// false. The test then kills the process.
        /// </summary>
        [Fact]
        public void Failed_update_answered_No_starts_SignGob_again()
        {
            string caption = null;
            var form = new updater.updateVersion("9.9.9");
            Ui.Answer(() => { form.Show(); Ui.Pump(() => form.IsDisposed, 60); },
                box => { caption = box.Text; box.DialogResult = DialogResult.No; });
            Ui.DrainQuit();
            Assert.Equal("Error", caption);

            string[] started = null;
            Ui.Pump(() => (started = processes("SignGob.exe false")).Length > 0);
            foreach (string pid in started)
                System.Diagnostics.Process.GetProcessById(int.Parse(pid)).Kill();
        }

        [Fact]
        public void Updater_without_version_shows_the_error()
        {
            // Main is private, so it is reached by reflection. With no arguments it must show a
            // box titled Actualización.
            MethodInfo main = typeof(updater.updateVersion).Assembly.GetType("updater.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);
            string caption = null;
            Ui.Answer(() => main.Invoke(null, new object[] { new string[0] }), box => { caption = box.Text; box.Close(); });
            Assert.Equal("Actualización", caption);
        }

        [Fact]
        public void Close_button_ends_the_updater()
        {
            string log = Path.Combine(Path.GetTempPath(), "CMD.exe.log");
            File.Delete(log);
            var form = new updater.updateVersion("1.0.0");
            form.Show();
            // The click handler is invoked directly and must dispose the form at once.
            typeof(updater.updateVersion).GetMethod("btnClose_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
            Assert.True(form.IsDisposed);
            Ui.DrainQuit();

            // The download already under way still ends in the folder that the other tests use.
            Ui.Pump(() => File.Exists(log), 60);
            Ui.DrainQuit();
        }
    }
}
