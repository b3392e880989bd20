/*
 * Entry point that runs the main form's message loop on a single-threaded apartment thread.
 */
using System;
using System.Windows.Forms;
using Util;
using System.ServiceProcess;

namespace SPCSSP
{
    public class startup
    {
        [STAThread]
        static void Main(string[] args)
        {
            
            // Returns only after the main form closes.
            Application.Run(new frmMain());
        }
    }




} 
