/*
 * Drives a shown SoftKeyboard through its private key panels and handlers by reflection. It checks
 * window style and placement, key output, Caps Lock state, board switching, closing and the mouse
 * hook. Native effects are checked as lines written to file descriptor 1, such as "SendInput vk=65
 * down", captured by Helpers.NativeOutput.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using NUnit.Framework;
using ZenriRen.SoftKeyboard;

[TestFixture]
public class SoftKeyboardTests
{
    SoftKeyboard keyboard;

    [SetUp]
    public void Open()
    {
        keyboard = new SoftKeyboard();
        keyboard.Show();
    }

    [TearDown]
    public void Close()
    {
        // A test that closes the keyboard leaves it disposed, so TearDown must skip Close.
        if (!keyboard.IsDisposed) keyboard.Close();
    }

    Panel Key(string name) { return Helpers.Field<Panel>(keyboard, name); }

    void Click(string name) { Helpers.Call(Key(name), "OnClick", EventArgs.Empty); }

    [Test]
    public void OpensBorderlessTopmostAtBottomCentre()
    {
        Rectangle area = SystemInformation.WorkingArea;
        Assert.AreEqual(FormBorderStyle.None, keyboard.FormBorderStyle);
        Assert.IsTrue(keyboard.TopMost);
        CreateParams p = (CreateParams)keyboard.GetType().GetProperty("CreateParams",
            System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(keyboard, null);
        // Masking with the expected value checks that both bits are set, whatever other extended
        // styles are present.
        Assert.AreEqual(0x08000080, p.ExStyle & 0x08000080);
        // For a 1920×1040 working area the expected location is (960 − 342, 1040 − 270) = (618,
        // 770).
        Assert.AreEqual(new Point(area.Width / 2 - 342, area.Height - 270), keyboard.Location);
    }

    [Test]
    public void LetterAndSpaceKeysSendVirtualKeyDownAndUp()
    {
        // Each click writes one down line and one up line: 65 for pnlA, 55 for pnl7 and 32 for
        // pnlotherl.
        string output = Helpers.NativeOutput(delegate { Click("pnlA"); Click("pnl7"); Click("pnlotherl"); });
        Assert.AreEqual("SendInput vk=65 down\nSendInput vk=65 up\nSendInput vk=55 down\nSendInput vk=55 up\n"
            + "SendInput vk=32 down\nSendInput vk=32 up\n", output);
    }

    [Test]
    public void CapsOnSendsLetterThroughSendKeysInstead()
    {
        Click("pnlfuncCap0");
        string output = Helpers.NativeOutput(delegate { Click("pnlA"); });
        // With Caps on, a letter key writes no SendInput line at all.
        Assert.AreEqual("", output);
    }

    [Test]
    public void SpecialKeysMapToSendKeysStrings()
    {
        Assert.AreEqual("{BS}", Helpers.Call(keyboard, "specialKey", "pnlfuncBk1"));
        Assert.AreEqual("~", Helpers.Call(keyboard, "specialKey", "btnfuncEnt"));
        Assert.AreEqual("+^", Helpers.Call(keyboard, "specialKey", "pnlfuncIn0"));
        // A name that specialKey does not know maps to an empty string.
        Assert.AreEqual("", Helpers.Call(keyboard, "specialKey", "pnlfuncXxx"));
    }

    [Test]
    public void ChrAcceptsOnlyCodesUpTo255()
    {
        Assert.AreEqual("!", Helpers.Call(keyboard, "Chr", 33));
        Assert.AreEqual("?", Helpers.Call(keyboard, "Chr", 200));
        // Assert.Throws needs the exact type System.Exception; this works because Helpers.Call
        // unwraps TargetInvocationException.
        Assert.Throws<Exception>(delegate { Helpers.Call(keyboard, "Chr", 256); });
    }

    [Test]
    public void CapsLockTogglesTagsBackgroundAndSymbolNames()
    {
        Panel p1 = Key("p1");
        Panel comma = Key("pn00033"), period = Key("pn00063");
        Image before = p1.BackgroundImage;
        // Clicking either Caps panel sets both Tags to "1", replaces p1's background and renames
        // the symbol panels. A second click puts the names back and sets the Tags to "0".
        Click("pnlfuncCap1");
        Assert.AreEqual("1", Key("pnlfuncCap0").Tag);
        Assert.AreEqual("1", Key("pnlfuncCap1").Tag);
        Assert.AreNotSame(before, p1.BackgroundImage);
        Assert.AreEqual("pn00044", comma.Name);
        Assert.AreEqual("pn00046", period.Name);
        Click("pnlfuncCap0");
        Assert.AreEqual("0", Key("pnlfuncCap1").Tag);
        Assert.AreEqual("pn00033", comma.Name);
        Assert.AreEqual("pn00063", period.Name);
    }

    [Test]
    public void LayoutPanelsShowOneBoardAtTop()
    {
        // The sender panel picks the board: the chosen one becomes visible at (0,0) and the
        // previously shown one is hidden.
        Helpers.Call(keyboard, "bgChange_Click", Key("pnlfuncChange10"), EventArgs.Empty);
        Assert.IsTrue(Key("p3").Visible);
        Assert.IsFalse(Key("p1").Visible);
        Assert.AreEqual(Point.Empty, Key("p3").Location);
        Helpers.Call(keyboard, "bgChange_Click", Key("pnlfuncChange32"), EventArgs.Empty);
        Assert.IsTrue(Key("p4").Visible);
        Assert.AreEqual(Point.Empty, Key("p4").Location);
        Helpers.Call(keyboard, "bgChange_Click", Key("pnlfuncChange40"), EventArgs.Empty);
        Assert.IsTrue(Key("p1").Visible);
        Assert.IsFalse(Key("p4").Visible);
    }

    [Test]
    public void ClosePanelClosesAndStopsHook()
    {
        Helpers.Call(keyboard, "pnlfuncClose_Click", Key("pnlfuncP1Close"), EventArgs.Empty);
        Assert.IsTrue(keyboard.IsDisposed);
        // Closing through the panel handler also drops the hook reference.
        Assert.IsNull(Helpers.Field<object>(keyboard, "hook"));
    }

    /// <summary>
    /// Mirrors UserActivityHook's private hook structure field for field, so the callback reads x
    /// and y from this buffer.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    struct MouseData { public int x, y, mouseData, flags, time; public IntPtr extra; }

    string HookClick(Point at)
    {
        object hook = Helpers.Field<object>(keyboard, "hook");
        IntPtr data = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(MouseData)));
        Marshal.StructureToPtr(new MouseData { x = at.X, y = at.Y }, data, false);
        // Calls the private MouseHookProc directly with nCode 0 and wParam 0x201 (WM_LBUTTONDOWN)
        // in place of a real click; the buffer is freed afterwards.
        try { return Helpers.NativeOutput(delegate { Helpers.Call(hook, "MouseHookProc", 0, (IntPtr)0x201, data); }); }
        finally { Marshal.FreeHGlobal(data); }
    }


    [Test]
    public void HookClickInTopStripEnablesAndFocusesElsewhereDisables()
    {
        Type native = typeof(SoftKeyboard).Assembly.GetType("ZenriRen.SoftKeyboard.NativeMethods");
        Func<int> exStyle = delegate { return (int)native.GetMethod("GetWindowLong").Invoke(null, new object[] { keyboard.Handle, -20 }); };
        // The 0x08000000 bit of style index −20 (GWL_EXSTYLE) is checked. A click near the bottom
        // edge writes nothing and leaves the bit set. A click two pixels below the top edge sends
        // message 7 (WM_SETFOCUS) and clears the bit.
        Assert.AreEqual("", HookClick(new Point(keyboard.Left + 10, keyboard.Bottom - 5)));
        Assert.AreEqual(0x08000000, exStyle() & 0x08000000);
        Assert.AreEqual("SendMessage msg=7\n", HookClick(new Point(keyboard.Left + 10, keyboard.Top + 2)));
        Assert.AreEqual(0, exStyle() & 0x08000000);
    }

    [Test]
    public void MouseDownAndUpSetAndClearPressedBorder()
    {
        MouseEventArgs e = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
        Helpers.Call(Key("pnlB"), "OnMouseDown", e);
        // Pressing a key gives it a Fixed3D border, and releasing it restores None.
        Assert.AreEqual(BorderStyle.Fixed3D, Key("pnlB").BorderStyle);
        Helpers.Call(Key("pnlB"), "OnMouseUp", e);
        Assert.AreEqual(BorderStyle.None, Key("pnlB").BorderStyle);
    }
}
