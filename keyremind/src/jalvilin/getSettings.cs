/*
 * Reads a settings.txt file from the folder of an executable and returns its lines joined with no
 * separators. The OpenFolder setter only changes the folder in which that executable path is
 * resolved, and Test resets it so the application's startup path is used.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace jalvilin
{
    public class getSettings
    {
        private static string pathText = String.Empty;
        private static string exeFolder = String.Empty;
          public getSettings()
        {
          
        }

        public static string OpenFolder
        {
            get
            {
                
                try
                {
                    // The static buffer is reset on every read, so a failed read returns an empty
                    // or partial string after the error box.
                    pathText = "";
                    string path;

                    FileInfo exeFile = new FileInfo(Path.Combine(exeFolder == String.Empty ? Application.StartupPath : exeFolder, "profifact.exe"));
                    
                    path = exeFile.Directory.FullName;
                    path += "\\settings.txt";
                   
                    StreamReader stream = new StreamReader(path);
                    string read;
                    
                    while ((read = stream.ReadLine()) != null)
                    {
                        
                        pathText += read;
                    }
                    stream.Close();
                    

                }
                catch (Exception exc)
                {
                    MessageBox.Show(exc.ToString());
                }
                
                return pathText;
            }
            set
            {
                exeFolder = value;
                
            }
        }
        public void Test()
        {
            exeFolder = String.Empty;
            
        }
    }
}
