/*
 * Shows a progress window while a background worker downloads and unpacks the update package for
 * the given version. A second worker moves the bar forward every two seconds, because the FTP copy
 * reports no progress of its own. On failure the user can open a manual download or relaunch the
 * installed application. On success a batch file is written beside the unpacked files to uninstall
 * and reinstall, and closing the window then exits the application.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MetroFramework;
using updater.classes;
using updater.Properties;

namespace updater
{
    public partial class updateVersion : MetroFramework.Forms.MetroForm
    {

        private string version { get; set;  }

        public updateVersion(string version)
        {
            InitializeComponent();
            this.version = version;

            // Starting the worker from the constructor makes the download begin while the form is
            // still being set up. Exceptions thrown in wrkr_DoWork come back as e.Error in
            // wrkr_RunWorkerCompleted.
            var wrkr = new BackgroundWorker();
            wrkr.WorkerReportsProgress = true;
            wrkr.WorkerSupportsCancellation = true;
            wrkr.DoWork += new DoWorkEventHandler(wrkr_DoWork);
            wrkr.RunWorkerCompleted += new RunWorkerCompletedEventHandler(wrkr_RunWorkerCompleted);
            wrkr.RunWorkerAsync(this.version);
        }

        private void wrkr_DoWork(object sender, DoWorkEventArgs e)
        {
            String ver = (String)e.Argument;

            if (!e.Cancel)
            {
         
                // This worker simulates progress by reporting a tick roughly every two seconds
                // until it is cancelled; wrkrPbProgress_ProgressChanged turns each tick into +3.
                var wrkrPb = new BackgroundWorker();
                wrkrPb.WorkerReportsProgress = true;
                wrkrPb.WorkerSupportsCancellation = true;
                wrkrPb.DoWork += new DoWorkEventHandler(wrkrPbProgress_DoWork);
                wrkrPb.ProgressChanged += new ProgressChangedEventHandler(wrkrPbProgress_ProgressChanged);
                wrkrPb.RunWorkerAsync();

                try
                {
                    // This worker touches controls only through Invoke. A disposed label or a
                    // failed Invoke is ignored, so the state of the window never interrupts the
                    // download.
                    if (!this.lbl.IsDisposed) 
                        this.lbl.Invoke((MethodInvoker)delegate
                        {
                            lbl.Text = "Descargando actualización...";
                        });
                }
                catch (Exception)
                {

                }

                //DESCARGA EL PAQUETE DE ACTUALIZACIÓN
                String packFront;
                try
                {
                    // Any exception here leaves DoWork, so the unzip steps are skipped and the
                    // error reaches the completion handler.
                    packFront = classes.updateVersion.downloadLastVersion(ver);
                }
                finally
                {
                    //CANCELA LA EJECUCIÓN DEL WORKER QUE REALIZA LA SIMULACIÓN DEL AVANCE, TAMBIÉN SI LA DESCARGA FALLA
                    wrkrPb.CancelAsync();
                }

                // Jumps the bar to 80 after the download unless the simulator has already passed
                // it. At +3 per tick from 0, the simulator can reach 81 after 27 ticks, about 54
                // seconds.
                if (this.pb.Value < 80)
                {
                    try
                    {
                        if (!this.pb.IsDisposed)
                            this.pb.Invoke((MethodInvoker)delegate
                            {
                                pb.Value = 80;
                            });
                    }
                    catch (Exception)
                    {

                    }
                }

                try
                {
                    if (!this.lbl.IsDisposed) 
                        this.lbl.Invoke((MethodInvoker)delegate
                        {
                            lbl.Text = "Descomprimiendo paquete de actualización...";
                        });
                }
                catch (Exception)
                {

                }

                // Replaces the zip path with the folder it was extracted into.
                packFront = Zip.unCompress(packFront);


                if (this.pb.Value < 90)
                {
                    try
                    {
                        if (!this.pb.IsDisposed)
                            this.pb.Invoke((MethodInvoker)delegate
                            {
                                pb.Value = 90;
                            });
                    }
                    catch (Exception)
                    {

                    }
                }

               
                // The completion handler does not read this Result; it rebuilds the same folder
                // path from pathFolders and Resources.
                e.Result = packFront;
            }
        }

        private void wrkr_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            ProcessStartInfo psi = new ProcessStartInfo();

            // A download or unzip failure leads to a Yes/No prompt. Yes opens the manual download,
            // and No relaunches the installed application unchanged.
            if (e.Error != null)
            {
                DialogResult result = MetroMessageBox.Show(this, "Ocurrió un problema al actualizar, favor de verificar su configuración de FIREWALL, si el problema persiste le sugerimos realizar la descarga e instalación manual." + Environment.NewLine + Environment.NewLine + "¿Desea realizar la descarga manual?", "Error", MessageBoxButtons.YesNo, MessageBoxIcon.Error);

                if (result == DialogResult.Yes)
                {
                    MetroMessageBox.Show(this, "Favor de seguir las instrucciones contenidas en el archivo \"ReadMe.txt\", contenido en el paquete de instalación" + Environment.NewLine + Environment.NewLine + "Continuar con la descarga manual ...", "Consideraciones", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    ProcessStartInfo startInfo = new ProcessStartInfo(Resources.wsSignGob_FirElInstallerUri);
                    Process.Start(startInfo);
                }
                else
                {
                    try
                    {
                        if (!this.lbl.IsDisposed) 
                            this.lbl.Invoke((MethodInvoker)delegate
                            {
                                lbl.Text = "Ejecutando aplicación...";
                            });
                    }
                    catch (Exception)
                    {

                    } 

                    // The executable sits beside this updater and is named after the FTP version
                    // folder. For example, a folder "App" gives <updater dir>\App.exe, which
                    // receives the argument "false".
                    psi.FileName = String.Format("{0}\\{1}.exe", Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), Resources.ftpVersionFolder);
                    psi.Arguments = "false";
                    psi.CreateNoWindow = true;
                    psi.WindowStyle = ProcessWindowStyle.Normal;
                    psi.UseShellExecute = false;

                    try
                    {
                        Process.Start(psi);
                    }
                    catch (Exception ex)
                    {
                        MetroMessageBox.Show(this, "Ocurrió un problema al ejecutar la aplicación." + Environment.NewLine + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    }
                }
            }
            else
            {
                try
                {

                    try
                    {
                        if (!this.lbl.IsDisposed) 
                            this.lbl.Invoke((MethodInvoker)delegate
                            {
                                lbl.Text = "Ejecutando instalador...";
                            });
                    }
                    catch (Exception)
                    {

                    } 

                    // This is the folder Zip.unCompress extracted into, so the batch's setup path
                    // points at the freshly unpacked package.
                    string tempPath = String.Format("{0}{1}", pathFolders.shortTmpPath, Resources.tempPathDownload);
                    string batName = String.Format("Actualizate_{0}.bat", DateTime.Now.ToString("ddMMyy"));

                    string folderApp = pathFolders.shortExecutingFolderPath;

                    // The batch is opened in append mode. Zip.unCompress recreates this folder on
                    // every run that reaches this branch, so the file normally starts empty.
                    using (StreamWriter outputFile = new StreamWriter(String.Format(@"{0}\{1}", tempPath, batName), true))
                    {

                        outputFile.WriteLine(@"@ECHO OFF");
                        outputFile.WriteLine(@"TIMEOUT /NOBREAK /T 2"); //ESPERA DOS SEGUNDOS PARA COMENZAR EL PROCESO DE ACTUALIZACIÓN
                        // The script runs the app folder's Uninstall.lnk and waits for it. Only if
                        // that exits with error level 0 does it start setup from the unpacked
                        // folder with /S /V/qf; otherwise it quits without installing.
                        outputFile.WriteLine(@"START /B /I /WAIT {0}\Uninstall.lnk", folderApp);
                        outputFile.WriteLine(@"IF %ERRORLEVEL% == 0 goto INSTALL");
                        outputFile.WriteLine(@"goto QUIT");
                        outputFile.WriteLine(@":INSTALL");
                        //Logica de instalación
                        outputFile.WriteLine(@"START /I {0}\setup /S /V/qf", tempPath);
                        outputFile.WriteLine(@":QUIT");
                        outputFile.WriteLine(@"EXIT");
                    }

                    if (File.Exists(String.Format(@"{0}\{1}", tempPath, batName)))
                    {
                        ProcessStartInfo startInfo = new ProcessStartInfo();
                        startInfo.FileName = @"CMD.exe";
                        // cmd /c runs the batch and then exits. Close only releases the process
                        // handle, so this form does not wait for the uninstall or install to
                        // finish.
                        startInfo.Arguments = String.Format(@"/c {0}//{1}", tempPath, batName);
                        startInfo.CreateNoWindow = true;
                        startInfo.UseShellExecute = false;
                        startInfo.WorkingDirectory = folderApp;
                        Process process = Process.Start(startInfo);
                        process.Close();
                    }
                    else
                    {
                        throw new FileNotFoundException("No se encontró el archivo instalador");
                    }
                }
                catch ( Exception ex)
                {
                    MetroMessageBox.Show(this, "Ocurrió un problema al actualizar." + Environment.NewLine + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            // This runs on every path. Closing the form raises updateVersion_FormClosing, which
            // exits the application.
            this.pb.Value = 100;
            this.Close();
        }

        private void wrkrPbProgress_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = (BackgroundWorker)sender;
            // Cancellation is checked once per iteration, so after CancelAsync the loop can take
            // up to two seconds to stop.
            while (true)
            {
                if (worker.CancellationPending)
                {
                    e.Cancel = true;
                    break;
                }

                worker.ReportProgress(0);
                Thread.Sleep(new TimeSpan(0, 0, 2));
            }
        }

        private void wrkrPbProgress_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            var worker = (BackgroundWorker)sender;
          
            // A tick delivered after cancellation is dropped, so the bar stops growing once the
            // download has ended.
            if (!worker.CancellationPending)
            {
                // Increments stop at 80, which leaves 80 to 100 for the unzip and completion
                // steps.
                if (this.pb.Value < 80)
                {
                    try
                    {
                        if (!this.pb.IsDisposed) 
                            this.pb.Invoke((MethodInvoker)delegate
                            {
                                pb.Value += 3;
                            });
                    }
                    catch (Exception)
                    {

                    }
                }
            }
        }

        /// <summary>
        /// Every close, whether from btnClose, from the completion handler or by the user, ends the
        /// message loop and with it the updater.
        /// </summary>
        private void updateVersion_FormClosing(object sender, FormClosingEventArgs e)
        {
            Application.Exit();
            System.Windows.Forms.Application.ExitThread();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
