/*
 * Hosts a COM control, identified by its class id, as a Windows Forms control. AxHost calls
 * AttachInterfaces to cast the control to _DTV; CreateSink then connects an AxTVEventMulticaster
 * to its _DTVEvents connection point, keeping the cookie for DetachSink. Every step swallows
 * exceptions, so failures leave ocx or cookie null.
 */
namespace AxEllaLor
{
   [System.Windows.Forms.AxHost.ClsidAttribute("{cd6c7868-5864-11d0-abf0-0020af6b0b7a}")]
   [System.ComponentModel.DesignTimeVisible(true)]
   public class AxTV : System.Windows.Forms.AxHost
   {
      private EllaLor._DTV ocx = null;
      private AxTVEventMulticaster eventMulticaster;
      private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

      /// <summary>
      /// The class id is the same as the one in the attribute above, without braces.
      /// </summary>
      public AxTV() : base("cd6c7868-5864-11d0-abf0-0020af6b0b7a") { }

      protected override void CreateSink()
      {
         try
         {
            eventMulticaster = new AxTVEventMulticaster(this);
            // This connects to ocx, so it needs AttachInterfaces to have set ocx first. If the
            // connection fails, cookie stays null.
            cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster,
                typeof(EllaLor._DTVEvents));
         }
         catch (System.Exception) { }
      }

      protected override void DetachSink()
      {
         try
         {
            // If cookie was never set, this call throws and the catch ignores it, so detaching
            // does nothing.
            cookie.Disconnect();
         }
         catch (System.Exception) { }
      }

      protected override void AttachInterfaces()
      {
         try
         {
            ocx = (EllaLor._DTV)this.GetOcx();
         }
         catch (System.Exception) { }
      }
   }

   [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
   public class AxTVEventMulticaster : EllaLor._DTVEvents
   {
      private AxTV parent;

      /// <summary>
      /// Keeps the AxTV that CreateSink passes in.
      /// </summary>
      public AxTVEventMulticaster(AxTV parent)
      {
         this.parent = parent;
      }
   }
}
