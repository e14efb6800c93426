/*
 * Installs two Visual C++ x86 runtimes if they are missing and then runs an MSI package through
 * msiexec, either with visible windows or silently. With no arguments it runs interactively,
 * `/quiet` hides all windows and passes quiet switches, and any other first argument only shows
 * the usage box. Registry checks first set two flags that record whether each runtime is present.
 * The flags are then updated as each redistributable is installed, and the MSI step runs only when
 * both flags are true.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;
using System.ComponentModel;
using Microsoft.Win32;

namespace NordeNex
{
    internal class Program
    {
        private static void Main(string[] args)
        {
            // Only shown when the first argument is neither absent nor `/quiet`; arguments after
            // the first are never examined.
            string strHelpMessage = "Usage: \n /quiet \t Runs the package in silent mode \n /? \t Displays this help message";
            string Caption = "Contoso XMLAuthor for Platform with DORBELIX";
            MessageBoxButtons Buttons = MessageBoxButtons.OK;

            // An empty argument list means interactive mode; from here on, `args.Length == 0` is
            // what separates interactive from silent.
            if (args.Length == 0 || args[0] == "/quiet")
            {
                // Both flags start true, so if the registry checks throw, the runtimes count as
                // present and setup goes on to the MSI step.
                bool boolVcRVersion = true;
                bool boolVcRVersion2012 = true;
                // One `Process` object is reused for every launch, so `StartInfo` settings from
                // one start remain in place for the next unless they are reassigned.
                Process p = new Process();

                try
                {
                    // The variable is null on 32-bit Windows, which has no `Wow6432Node`, so its
                    // presence selects between the redirected and native registry paths.
                    string envPath = Environment.GetEnvironmentVariable("ProgramFiles(x86)");
                    String strvcVersion2010x86 = "", strvcVersion2012x86 = "";
                    object tempObjectvc2010x86 = null, tempObjectvc2012x86 = null;
                    String strvcTempVersion2012x86 = "";


                    if (envPath != null)
                    {
                        //Check for VC++ 2010 Runtime x86 
                        strvcVersion2010x86 = @"HKEY_LOCAL_MACHINE\SOFTWARE\Wow6432Node\Microsoft\VisualStudio\10.0\VC\VCRedist\x86";
                        // `Registry.GetValue` returns the default (null here) when the value is
                        // missing and also when the key itself does not exist.
                        tempObjectvc2010x86 = Registry.GetValue(strvcVersion2010x86, "Installed", null);
                        if (tempObjectvc2010x86 == null)
                        {
                            boolVcRVersion = false;
                        }

                        //Check for VC++ 2012 Runtime x86
                        strvcVersion2012x86 = @"HKEY_LOCAL_MACHINE\SOFTWARE\Wow6432Node\Microsoft\VisualStudio\12.0\VC\Runtimes\x86";
                       
                        tempObjectvc2012x86 = Registry.GetValue(strvcVersion2012x86, "Installed", null);
                        // `Convert.ToString` of a null object gives an empty string, so a missing
                        // `Version` value fails the comparison below.
                        strvcTempVersion2012x86 = Convert.ToString(Registry.GetValue(strvcVersion2012x86, "Version", null));
                        // The comparison ignores case and needs an exact match; any other version
                        // string, older or newer, marks the 2012 runtime as absent.
                        if (tempObjectvc2012x86 == null || (String.Compare(strvcTempVersion2012x86, "v12.0.40660.00", true) != 0))
                        {
                            boolVcRVersion2012 = false;
                        }

                    }
                    else if (envPath == null)
                    {
                        //Check for VC++ 2010 Runtime x86 
                        strvcVersion2010x86 = @"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\VisualStudio\10.0\VC\VCRedist\x86";
                        tempObjectvc2010x86 = Registry.GetValue(strvcVersion2010x86, "Installed", null);
                        if (tempObjectvc2010x86 == null)
                        {
                            boolVcRVersion = false;
                        }

                        //check for VC++ 2012 Runtime x86
                        
                        strvcVersion2012x86 = @"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\VisualStudio\12.0\VC\Runtimes\x86";
                        tempObjectvc2012x86 = Registry.GetValue(strvcVersion2012x86, "Installed", null);
                        strvcTempVersion2012x86 = Convert.ToString(Registry.GetValue(strvcVersion2012x86, "Version", null));
                        if (tempObjectvc2012x86 == null || (String.Compare(strvcTempVersion2012x86, "v12.0.40660.00", true) != 0))
                        {
                            boolVcRVersion2012 = false;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The error is shown and execution continues with whatever flag values had
                    // been set before the exception.
                    MessageBox.Show(ex.Message);
                }


                try
                {
                    if (args.Length == 0)
                    {
                        if (boolVcRVersion == false)
                        {
                            p.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
                            p.StartInfo.FileName = "vcredist_x86.exe";
                            // With shell execute, the file name is looked up in the working
                            // directory, so each runtime has its own subfolder next to this
                            // program that holds a file of the same name.
                            p.StartInfo.WorkingDirectory = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "vcredist_x86");
                            p.Start();
                            p.WaitForExit();
                            // The flag is set as soon as the installer exits, whatever its exit
                            // code, so the MSI step that follows is not blocked.
                            boolVcRVersion = true;
                        }

                        if (boolVcRVersion2012 == false)
                        {
                            p.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
                            p.StartInfo.FileName = "vcredist_x86.exe";
                            p.StartInfo.WorkingDirectory = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "vcredist_2012");
                            p.Start();
                            p.WaitForExit();
                            boolVcRVersion2012 = true;
                        }
                    }
                    else
                    {
                        if (boolVcRVersion == false)
                        {
                            p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                            p.StartInfo.FileName = "vcredist_x86.exe";
                            p.StartInfo.WorkingDirectory = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "vcredist_x86");
                            // `/q /norestart` runs the redistributable with no UI and without
                            // rebooting.
                            p.StartInfo.Arguments = "/q /norestart";
                            p.Start();
                            p.WaitForExit();
                            boolVcRVersion = true;
                        }
                        if (boolVcRVersion2012 == false)
                        {
                            p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                            p.StartInfo.FileName = "vcredist_x86.exe";
                            p.StartInfo.WorkingDirectory = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "vcredist_2012");
                            p.StartInfo.Arguments = "/q /norestart";
                            p.Start();
                            p.WaitForExit();
                            boolVcRVersion2012 = true;
                        }
                    }


                    // In both modes this is reached with both flags true unless an exception was
                    // thrown, because every missing runtime was installed above.
                    if (boolVcRVersion && boolVcRVersion2012)
                    {
                        p.StartInfo.FileName = "msiexec.exe";
                        if (args.Length == 0)
                        {
                            p.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
                            // `/l*` writes a full log. `GetTempPath` returns a path ending in a
                            // separator, so the file name can be appended directly.
                            p.StartInfo.Arguments = "/i \"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"XMLAuthor\XML_Author.msi") + "\"" + " /l* \"" + Path.GetTempPath() + "Package.log\"";
                        }
                        else
                        {
                            p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                            p.StartInfo.Arguments = "/i \"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"XMLAuthor\XML_Author.msi")+ "\"" + " /quiet /l* \"" + Path.GetTempPath() + "Package.log\"";
                        }
                        // The `runas` verb asks Windows to elevate msiexec, which shows a UAC
                        // prompt when the user is not already elevated.
                        p.StartInfo.Verb = "runas";
                        p.Start();
                        p.WaitForExit();
                    }
                }
                catch (Win32Exception wx)
                {
                    // A failed start, such as a missing installer file or a declined elevation
                    // prompt, lands here; other exception types are not caught.
                    MessageBox.Show(wx.Message);
                }
                catch (DirectoryNotFoundException dirEx)
                {
                    MessageBox.Show(dirEx.Message);
                }
            }
            else
            {
                // `OK` is the only button, so closing the box ends the process with exit code 0.
                if (MessageBox.Show(strHelpMessage, Caption, Buttons) == DialogResult.OK)
                {
                    Environment.Exit(0);
                }
            }
        }
    }
}
