/*
 * Example for AxInterop.EllaLor and AxInterop.COMSNAPLib: creates AxTV and AxCOMNSView and puts
 * them on a form. Without COM (Mono) AxHost refuses to create the hosted control with
 * NotSupportedException; the example reports that and ends.
 */
using System;
using System.Windows.Forms;

class AxWrappersExample
{
    [STAThread]
    static void Main()
    {
        Form form = new Form();
        form.Text = "AxWrappers";
        Control[] hosts = { new AxEllaLor.AxTV(), new AxCOMSNAPLib.AxCOMNSView() };
        foreach (Control host in hosts)
        {
            try
            {
                ((System.ComponentModel.ISupportInitialize)host).BeginInit();
                form.Controls.Add(host);
                ((System.ComponentModel.ISupportInitialize)host).EndInit();
                // Creating the window handle creates the hosted ActiveX control.
                IntPtr handle = host.Handle;
                Console.WriteLine(host.GetType().Name + " created");
            }
            catch (NotSupportedException e)
            {
                Console.WriteLine(host.GetType().Name + ": " + e.Message);
            }
        }
        form.Dispose();
    }
}
