/*
 * Hosts the COM control with the given class id in a Windows Forms AxHost and keeps its ICOMNSView
 * interface once AxHost attaches the control.
 */
namespace AxCOMSNAPLib {
    using COMSNAPLib;
    
    
    /// <summary>
    ///A wrapper class for the System.Windows.Forms.AxHost class/.
    ///</summary>
[
        System.ComponentModel.DesignTimeVisible(true),
        System.Windows.Forms.AxHost.ClsidAttribute("{410381db-af42-11d1-8f10-00c04fc2c17b}")
    ]
    public class AxCOMNSView : System.Windows.Forms.AxHost {
        
        private COMSNAPLib.ICOMNSView ocx;
        
        public AxCOMNSView() : 
                base("410381db-af42-11d1-8f10-00c04fc2c17b") {
        }

        protected override void AttachInterfaces() {
            try {
                // Any exception from GetOcx or the cast is caught and ignored, so ocx then keeps
                // its earlier value, which is null before the first successful attach.
                ocx = ((COMSNAPLib.ICOMNSView)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
    }
}
