/*
 * Checks that the AxTV and AxCOMNSView wrappers declare the expected CLSIDs and that creating
 * their window handle throws NotSupportedException. It then checks that the wrappers' interface
 * and sink methods still run when no control was created.
 */
using System;
using System.Windows.Forms;
using NUnit.Framework;

[TestFixture]
public class AxWrapperTests
{
    // Creating the window makes AxHost create the hosted control; Mono has no COM and refuses.
    static void AssertHostsControl(AxHost host, string clsid)
    {
        Form form = new Form();
        form.Controls.Add(host);
        AxHost.ClsidAttribute attribute = (AxHost.ClsidAttribute)Attribute.GetCustomAttribute(host.GetType(), typeof(AxHost.ClsidAttribute));
        // Comparing parsed Guids ignores letter case and brace differences in the attribute
        // string.
        Assert.AreEqual(new Guid(clsid), new Guid(attribute.Value));
        Assert.Throws<NotSupportedException>(delegate { IntPtr h = host.Handle; });
        form.Dispose();
    }

    [Test]
    public void AxTVHostsTVControlAndSinkFailuresAreSwallowed()
    {
        AxEllaLor.AxTV tv = new AxEllaLor.AxTV();
        AssertHostsControl(tv, "cd6c7868-5864-11d0-abf0-0020af6b0b7a");
        Helpers.Call(tv, "AttachInterfaces");
        Helpers.Call(tv, "CreateSink");
        Helpers.Call(tv, "DetachSink");
        // The sink calls ran without throwing even though no control exists, and no connection
        // cookie was stored.
        Assert.IsNull(Helpers.Field<object>(tv, "cookie"));
        Assert.AreEqual(new Guid("cd6c7867-5864-11d0-abf0-0020af6b0b7a"), typeof(EllaLor._DTVEvents).GUID);
    }

    [Test]
    public void AxCOMNSViewHostsViewControl()
    {
        AxCOMSNAPLib.AxCOMNSView view = new AxCOMSNAPLib.AxCOMNSView();
        AssertHostsControl(view, "410381db-af42-11d1-8f10-00c04fc2c17b");
        Helpers.Call(view, "AttachInterfaces");
        // AttachInterfaces leaves ocx null because no control instance was created.
        Assert.IsNull(Helpers.Field<object>(view, "ocx"));
    }
}
